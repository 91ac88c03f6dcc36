/*
 * Recolors a user control's labels, masked text boxes and three data grids from color members of
 * PribeNia, and releases the control's designer components when it is disposed. ApplyTheme reads
 * the shared PribeNia.CurrentThemeColor once and either changes nothing or assigns a fixed color
 * to every listed control in one pass, finishing with the control's own background. It never reads
 * a control's current color and never restores earlier colors, so it can be called any number of
 * times with the same result. Dispose follows the usual Windows Forms disposal pattern.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel; 
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIFTW4918 : UserControl
    {
        /// <summary>
        /// Only assigns colors and has no branch per theme: any value other than "DEFAULT" gets
        /// exactly the same scheme.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator compares ordinally and is case-sensitive, so "default" or a
            // null theme value also takes this branch. When the value is "DEFAULT", every control
            // keeps whatever colors it already has, including colors set by an earlier call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")    
            {  
                // Each masked text box gets the same FromArgb_103_113_156 border on both
                // Appearance and MaskLiteralsAppearance. Setting only one of the two would leave
                // the box with two different border colors.
                txtMiElrevanDistrbuted.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiElrevanDistrbuted.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // FromArgb_245_244_247 is the default label background in this method and is also
                // assigned to the control itself at the end.
                lblOverpayment.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;

                
                label64.BackColor = PribeNia.FromArgb_245_244_247;

                
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels that get FromArgb_88_18_80 text keep the FromArgb_245_244_247 background;
                // only the labels set from FromArgb_223_216_224 use a different background.
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                // A grid's header back color takes effect only while its EnableHeadersVisualStyles
                // is false. This method does not change that property.
                dgvPaidBehalf.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // RowsDefaultCellStyle has low precedence: a selection fore color set on a column,
                // a cell, a row or the alternating-rows style overrides this value.
                dgvPaidBehalf.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                // Each label that gets the FromArgb_223_216_224 background is also given
                // FromArgb_88_18_80 text. That holds for label62, label53, label41, label40,
                // label32, label19, label10, label2 and lblMainHead.
                label62.BackColor = PribeNia.FromArgb_223_216_224;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;

                label61.BackColor = PribeNia.FromArgb_245_244_247;

                lblMiElrevanDistrbuted.BackColor = PribeNia.FromArgb_245_244_247;
      

                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMiWithPaidBehalf.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiWithPaidBehalf.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;

                
                lblMiWithPaidBehalf.BackColor = PribeNia.FromArgb_245_244_247;

                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMiUniCorpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiUniCorpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                txtMiPersonalExmpColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiPersonalExmpColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;

             

                label58.BackColor = PribeNia.FromArgb_245_244_247;

                
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMiAllocIncColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiAllocIncColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                txtMiAllocIncColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiAllocIncColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label53.BackColor = PribeNia.FromArgb_223_216_224;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;

                label52.BackColor = PribeNia.FromArgb_245_244_247;

                label47.BackColor = PribeNia.FromArgb_245_244_247;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;

                label50.BackColor = PribeNia.FromArgb_245_244_247;

             

                label51.BackColor = PribeNia.FromArgb_245_244_247;

                
                lblLine9b.BackColor = PribeNia.FromArgb_245_244_247;

              

                lblLine9a.BackColor = PribeNia.FromArgb_245_244_247;

                
                label54.BackColor = PribeNia.FromArgb_245_244_247;

                
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;


                label44.BackColor = PribeNia.FromArgb_245_244_247;

              

                label43.BackColor = PribeNia.FromArgb_245_244_247;

               
                lblTenIncColB.BackColor = PribeNia.FromArgb_245_244_247;

                lblTenIncColA.BackColor = PribeNia.FromArgb_245_244_247;
                // dgvNRInd and dgvCcorp get the same header and selection colors as dgvPaidBehalf,
                // so all three grids look alike.
                dgvNRInd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNRInd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvCcorp.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCcorp.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label41.BackColor = PribeNia.FromArgb_223_216_224;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;

                label40.BackColor = PribeNia.FromArgb_223_216_224;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                
                txtMiAnnRetInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiAnnRetInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;

                
                lblMiAnnRetInt.BackColor = PribeNia.FromArgb_245_244_247;

                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMiAnnRetPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiAnnRetPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label29.BackColor = PribeNia.FromArgb_245_244_247;

               
                lblMiAnnRetPen.BackColor = PribeNia.FromArgb_245_244_247;

        
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMiWthPaidRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiWthPaidRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;


   
                lblMiWthPaidRet.BackColor = PribeNia.FromArgb_245_244_247;


                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMiUniCorpColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiUniCorpColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

           

                label22.BackColor = PribeNia.FromArgb_245_244_247;
          

                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMiOptIncColA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiOptIncColA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;


                txtMiDistIncColB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMiDistIncColB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                label14.BackColor = PribeNia.FromArgb_245_244_247;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;

                // These four labels take the same background-and-text pair as label63 and the
                // other label rows above. Keep each pair together when adding a label, so that
                // none ends up with only one of the two colors.
                label5.BackColor = PribeNia.FromArgb_245_244_247; 	
                label5.ForeColor = PribeNia.FromArgb_88_18_80; 	
                label7.BackColor = PribeNia.FromArgb_245_244_247;	
                label7.ForeColor = PribeNia.FromArgb_88_18_80;		
                label23.BackColor = PribeNia.FromArgb_245_244_247;	
                label23.ForeColor = PribeNia.FromArgb_88_18_80;	
                label4.BackColor = PribeNia.FromArgb_245_244_247;	
                label4.ForeColor = PribeNia.FromArgb_88_18_80;		

                label34.BackColor = PribeNia.FromArgb_245_244_247;		
                label35.BackColor = PribeNia.FromArgb_245_244_247;	
                label35.ForeColor = PribeNia.FromArgb_88_18_80;	

                label32.BackColor = PribeNia.FromArgb_223_216_224;	
                label32.ForeColor = PribeNia.FromArgb_88_18_80;	
                label19.BackColor = PribeNia.FromArgb_223_216_224;	
                label19.ForeColor = PribeNia.FromArgb_88_18_80;	

                label10.BackColor = PribeNia.FromArgb_223_216_224;	
                label10.ForeColor = PribeNia.FromArgb_88_18_80;	
                // The two text boxes for this grid section take the same border colors on both
                // appearances as the other masked boxes.
                txtMiTotSalInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;			
                txtMiTotSalInd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;		
                txtMiSalesInd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;		
                txtMiSalesInd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;		
                label8.BackColor = PribeNia.FromArgb_245_244_247;	
                lblMiTotSalInd.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;	
                label17.ForeColor = PribeNia.FromArgb_88_18_80;	
                label25.BackColor = PribeNia.FromArgb_245_244_247;	
                lblMiSalesInd.BackColor = PribeNia.FromArgb_245_244_247;	
                label42.BackColor = PribeNia.FromArgb_245_244_247;	
                label42.ForeColor = PribeNia.FromArgb_88_18_80;	

                label2.BackColor = PribeNia.FromArgb_223_216_224;	
                label2.ForeColor = PribeNia.FromArgb_88_18_80;		
                txtMiTotSalCcorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;				
                txtMiTotSalCcorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;	
                txtMiSalesCcorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;			
                txtMiSalesCcorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;		
                label1.BackColor = PribeNia.FromArgb_245_244_247;		
                lblMiTotSalCcorp.BackColor = PribeNia.FromArgb_245_244_247;	
                label6.BackColor = PribeNia.FromArgb_245_244_247;		
                label6.ForeColor = PribeNia.FromArgb_88_18_80;		
                label9.BackColor = PribeNia.FromArgb_245_244_247;		
                lblMiSalesCcorp.BackColor = PribeNia.FromArgb_245_244_247;	
                label15.BackColor = PribeNia.FromArgb_245_244_247;		
                label15.ForeColor = PribeNia.FromArgb_88_18_80;		
                // lblMainHead ends up with the same colors as the other FromArgb_223_216_224
                // labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;		
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;	



                // BackColor is an ambient property in Windows Forms. Child controls whose
                // BackColor was never set explicitly show this value. Labels colored above keep
                // their own colors whatever runs first.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// A partial class may declare this override in only one of its files; a second declaration
        /// would not compile. disposing is true when called through Dispose() and false from the
        /// finalizer, so managed objects are released only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no container-held components. The
            // check avoids a NullReferenceException then, and the finalizer path skips the managed
            // container.
            if (disposing && components != null)
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // Runs whatever the condition above gives. The base UserControl releases its window
            // handle and child controls here, so skipping this call would leak them.
            base.Dispose(disposing);
        }
    }
}
