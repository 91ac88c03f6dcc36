using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRA1120 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Method shall be used to theme all the components used in the control.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                (this.txtNh1120FedTaxInc).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                (this.txtNh1120OtherDeduction).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                (this.txtNh1120DedOtherItem).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                (this.txtNh1120NhnetnolDedn).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                (this.txtNh1120Bet).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                (this.txtNh1120CdtsallowFrmrsa).ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtNh1120DedAddiDeprec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120DedAddiDeprec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120IncOrDecNetGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120IncOrDecNetGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120BonusDepAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120BonusDepAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120FedTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120FedTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120IRC179ExpAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120IRC179ExpAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120OtherDeduction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120OtherDeduction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120DedOtherItem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120DedOtherItem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;


                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNhSchrAddSec179Exp.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;

                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;

                lblNhSchrDedOther.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;

                lblNhSchrDedDepreciation.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;

                lblNhSchrAddOthrAmount.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;

                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120SepentyPassloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120SepentyPassloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;


                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120IntusObli.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120IntusObli.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120WageAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120WageAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120ExmpincRelexps.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120ExmpincRelexps.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120DepAmorFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120DepAmorFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNh1120DedBasIncr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120DedBasIncr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNh1120ElrevanIncAssets.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120ElrevanIncAssets.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.txtNh112013BusExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh112013BusExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120AddBusExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120AddBusExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120DedBusExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120DedBusExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNh1120NhnetnolDedn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120NhnetnolDedn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;

                dgvStateMultiTrans.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvStateMultiTrans.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvStateMultiTrans.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;


                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120AdjGainLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120AdjGainLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;


                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNh1120IncfrantaxAddn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120IncfrantaxAddn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtNh1120FrgndivGrsup.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120FrgndivGrsup.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.txtNh1120DedAssistPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120DedAssistPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120FedNonRecogIRC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120FedNonRecogIRC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;

                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;

                label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120Bet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120Bet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;

                label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120CdtsallowFrmrsa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120CdtsallowFrmrsa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;


                this.txtNh1120NhapprtFac.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNh1120NhapprtFac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120NhapprtFac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtNh1120QualiinvcapRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120QualiinvcapRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNh1120ResearchContri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNh1120ResearchContri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// This method shall enable or disable the State Multi Transaction group,
        /// based on the Multi Transaction Indicator Checkbox.
        /// </summary>
        /// <param name="sender">The Multi Transaction Indicator Checkbox.</param>
        /// <param name="e">The event arguments.</param>
        private void chkNh1120MulTransInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkNh1120MulTransInd.Checked == true)
            {
                gbxMultiTrans.Enabled = true;
            }
            else
            {
                gbxMultiTrans.Enabled = false;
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
