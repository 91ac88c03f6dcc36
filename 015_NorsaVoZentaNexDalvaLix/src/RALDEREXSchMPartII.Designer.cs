using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSchMPartII : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
              
                this.dgvWiOthAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              
                this.dgvWiOthAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
              
                this.dgvWiOthAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
              
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvWiSchSbBOthSubInc.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
            
                this.dgvWiSchSbBOthSubInc.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
          
                this.dgvWiSchSbBOthSubInc.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
       
                this.dgvWiSchSBOthSub.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
           
                this.dgvWiSchSBOthSub.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
           
                this.dgvWiSchSBOthSub.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
             
                this.lblWiSchSBOthSub.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBOthSubLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBOthSubLn.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvWiSchSBPshipEntAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
         
                this.dgvWiSchSBPshipEntAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
               
                this.dgvWiSchSBPshipEntAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
               
                this.lblWiSchSBPshipEntAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBPshipEntAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBPshipEntAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvWiSchSBPshipAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              
                this.dgvWiSchSBPshipAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
             
                this.dgvWiSchSBPshipAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
             
                this.lblWiSchSBPshipAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBPshipAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBPshipAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvWiSchSBCorpEntAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
         
                this.dgvWiSchSBCorpEntAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
        
                this.dgvWiSchSBCorpEntAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
              
                this.lblWiSchSBCorpEntAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCorpEntAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCorpEntAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvWiSchSBCorpAdj.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
              
                this.dgvWiSchSBCorpAdj.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
             
                this.dgvWiSchSBCorpAdj.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
             
                this.lblWiSchSBCorpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCorpAdjLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCorpAdjLn.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvWiSchSBCharitCont.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
             
                this.dgvWiSchSBCharitCont.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
              
                this.dgvWiSchSBCharitCont.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
              
                this.lblWiSchSBCharitCont.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCharitContLn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchSBCharitContLn.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblWISubtractions.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWISubtractions.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblWiUsGovDivSign.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiUsGovDivSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiUsGovDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiUsGovDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblWiUsGovDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiUsGovDivLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiUsGovDivLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
             this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                 this.BackColor = PribeNia.FromArgb_245_244_247;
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
