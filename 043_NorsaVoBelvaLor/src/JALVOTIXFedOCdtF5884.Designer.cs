namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF5884
    {
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.Next)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Prior)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }

                return base.ProcessDialogKey(keyData);
            }
            else
                return base.ProcessDialogKey(keyData);
        }
        #region CreditRelatedTopicfLinkLabel_Clicked
        //Code Added for link navigation functionality in the control
        private void NextRltdCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel currLinkLbl = (System.Windows.Forms.LinkLabel)sender;
            TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + currLinkLbl.Tag.ToString().ToUpper().Trim();

            this.Dispose();
        }
        #endregion

        /// <summary> 
        /// This method applies themes explicitly over theme color by users.
        /// This method apply only color indepent of font and size
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtCurryrAllowedPassact.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtF5884CreditFromSk1.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.lblF5884CdtFromSk1Auto.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                //Subheading
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                //Subheading
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                this.label32.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCdtFrPassthruEnt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbld3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5884CreditFromSk1Inp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5884CreditFromSk1Inp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPrevyrCarryforwardPassact.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPrevyrCarryforwardPassact.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblPrevyrCarryforwardPassact.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtCurryrAllowedPassact.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCurryrAllowedPassact.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtCurryrAllowedPassact.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCurryrAllowedPassact.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5884CreditFromSk1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5884CreditFromSk1.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF5884CreditFromSk1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5884DedStatement.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5884EstateTrustInp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5884EstateTrustInp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNextyrCarrybackPassact.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNextyrCarrybackPassact.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF5884EstateTrustInp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNextyrCarrybackPassact.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWorkoppCreditFrmpassact.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWorkoppCreditFrmpassact.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblWorkoppCreditFrmpassact.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5884WagesDedElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5884WagesDedElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF5884WagesDedElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5884SecYrWages.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5884SecYrWages.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF5884SecYrWages.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5884Wages400hrs.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5884Wages400hrs.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF5884Wages400hrs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5884Wages120hrs.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5884Wages120hrs.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF5884Wages120hrs.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8582CrWkshInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbld9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPryrUnallowCdts.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblSubHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblPryrUnallowCdts.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblActPartInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAlcoholCredit.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblAlcoholCredit.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOthRltdHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.label101.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label101.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code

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
        #endregion
    }
}
