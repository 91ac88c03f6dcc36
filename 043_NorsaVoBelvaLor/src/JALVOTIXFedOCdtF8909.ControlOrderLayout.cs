/*
 * Adds the screen's labels, text boxes and group boxes, fixes their stacking order, then finishes
 * layout.
 */
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.ComponentModel;


namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Federal Form 8909
    /// </summary>


    public partial class JALVOTIXFedOCdtF8909 : NorriLor
    {
        /// <summary>
        /// Each SetChildIndex(…, 0) moves a control to the front, so the last one called,
        /// gbxOthReportForms, ends frontmost.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ///
            /// gbxOthReportForms
            /// 
            this.Controls.Add(this.gbxOthReportForms);

            ///
            /// txtF8909PrevYrElrevan
            /// 
            this.Controls.Add(this.txtF8909PrevYrElrevan);

            ///
            /// gbxForm8909Inputs
            /// 
            this.Controls.Add(this.gbxForm8909Inputs);


            ///
            /// lblF8909EnergyEffCrd
            /// 
            this.Controls.Add(this.lblF8909EnergyEffCrd);

            ///
            /// txtF8909AvgClothesTypeb
            ///
            this.Controls.Add(this.txtF8909AvgClothesTypeb);

            ///
            /// txtF8909EnergyEffCrd
            ///
            this.Controls.Add(this.txtF8909EnergyEffCrd);

            ///
            /// txtF8909AvgDishwashTypec
            /// 
            this.Controls.Add(this.txtF8909AvgDishwashTypec);

            ///
            /// lblF8909AvgRefTypea
            /// 
            this.Controls.Add(this.lblF8909AvgRefTypea);

            ///
            /// lblF8909PrevClwasherCold
            /// 
            this.Controls.Add(this.lblF8909PrevClwasherCold);

            ///
            /// txtF8909PrevSmallAmount
            /// 
            this.Controls.Add(this.txtF8909PrevSmallAmount);

            ///
            /// lblOne
            /// 
            this.Controls.Add(this.lblOne);

            ///
            /// txtF8909NoofClothesTypeb
            /// 
            this.Controls.Add(this.txtF8909NoofClothesTypeb);

            ///
            /// lblThree
            /// 
            this.Controls.Add(this.lblThree);

            ///
            /// lbltxtF8909NoofDishwash
            /// 
            this.Controls.Add(this.lbltxtF8909NoofDishwash);

            ///
            /// txtF8909PrevAvggrossReceip
            /// 
            this.Controls.Add(this.txtF8909PrevAvggrossReceip);

            ///
            /// txtF8909NoofRefTypeb
            /// 
            this.Controls.Add(this.txtF8909NoofRefTypeb);

            ///
            /// txtF8909PrevClwasherCold
            /// 
            this.Controls.Add(this.txtF8909PrevClwasherCold);

            ///
            /// txtF8909NoofRefTypec
            /// 
            this.Controls.Add(this.txtF8909NoofRefTypec);

            ///
            /// lblF8909AvgDishwash
            /// 
            this.Controls.Add(this.lblF8909AvgDishwash);

            ///
            /// lblF8909NoofRefTypea
            /// 
            this.Controls.Add(this.lblF8909NoofRefTypea);

            ///
            /// lblF8861CreditFromSk1
            /// 
            this.Controls.Add(this.lblF8861CreditFromSk1);

            ///
            /// label11
            /// 
            this.Controls.Add(this.label11);

            ///
            /// label12
            /// 
            this.Controls.Add(this.label12);

            ///
            /// label10
            /// 
            this.Controls.Add(this.label10);

            ///
            /// lbltxtF8909NoofClothes
            /// 
            this.Controls.Add(this.lbltxtF8909NoofClothes);

            ///
            /// txtF8909NoofDishwashTypeb
            /// 
            this.Controls.Add(this.txtF8909NoofDishwashTypeb);

            ///
            /// txtF8909CreditFromSk1Auto
            /// 
            this.Controls.Add(this.txtF8909CreditFromSk1Auto);

            ///
            /// label3
            /// 
            this.Controls.Add(this.label3);

            ///
            /// label29
            /// 
            this.Controls.Add(this.label29);

            ///
            /// lblF8909Refigerators
            /// 
            this.Controls.Add(this.lblF8909Refigerators);

            ///
            /// txtF8909AvgDishwashTypeb
            /// 
            this.Controls.Add(this.txtF8909AvgDishwashTypeb);

            ///
            /// label27
            /// 
            this.Controls.Add(this.label27);

            ///
            /// label34
            /// 
            this.Controls.Add(this.label34);

            ///
            /// txtF8909AvgRefTyped
            /// 
            this.Controls.Add(this.txtF8909AvgRefTyped);

            ///
            /// lblF8909AvgClothes
            /// 
            this.Controls.Add(this.lblF8909AvgClothes);

            ///
            /// txtF8909AvgRefTypeb
            /// 
            this.Controls.Add(this.txtF8909AvgRefTypeb);

            ///
            /// txtF8909AvgGrossReceip
            /// 
            this.Controls.Add(this.txtF8909AvgGrossReceip);

            ///
            /// txtF8909NoofRefTyped
            /// 
            this.Controls.Add(this.txtF8909NoofRefTyped);

            ///
            /// txtF8909NoofDishwashTypec
            /// 
            this.Controls.Add(this.txtF8909NoofDishwashTypec);

            ///
            /// label16
            /// 
            this.Controls.Add(this.label16);

            ///
            /// label35
            /// 
            this.Controls.Add(this.label35);

            ///
            /// label17
            /// 
            this.Controls.Add(this.label17);

            ///
            /// txtF8909AvgClothesTyped
            ///
            this.Controls.Add(this.txtF8909AvgClothesTyped);

            ///
            /// label30
            /// 
            this.Controls.Add(this.label30);

            ///
            /// txtF8909NoofClothesTyped
            /// 
            this.Controls.Add(this.txtF8909NoofClothesTyped);

            ///
            /// txtF8909AvgRefTypec
            /// 
            this.Controls.Add(this.txtF8909AvgRefTypec);

            ///
            /// label4
            /// 
            this.Controls.Add(this.label4);

            ///
            /// label18
            /// 
            this.Controls.Add(this.label18);

            ///
            /// label22
            /// 
            this.Controls.Add(this.label22);

            ///
            /// label1
            /// 
            this.Controls.Add(this.label1);

            ///
            /// label9
            /// 
            this.Controls.Add(this.label9);

            ///
            /// label14
            /// 
            this.Controls.Add(this.label14);

            ///
            /// lblF8909PrevRefrigCold
            /// 
            this.Controls.Add(this.lblF8909PrevRefrigCold);

            ///
            /// txtF8909AvgDishwash
            /// 
            this.Controls.Add(this.txtF8909AvgDishwash);

            ///
            /// txtF8909AvgRefTypea
            /// 
            this.Controls.Add(this.txtF8909AvgRefTypea);

            ///
            /// txtF8909NoofDishwash
            /// 
            this.Controls.Add(this.txtF8909NoofDishwash);

            ///
            /// label15
            /// 
            this.Controls.Add(this.label15);

            ///
            /// lblF8909AvgGrossReceip
            /// 
            this.Controls.Add(this.lblF8909AvgGrossReceip);

            ///
            /// label13
            /// 
            this.Controls.Add(this.label13);

            ///
            /// label24
            /// 
            this.Controls.Add(this.label24);

            ///
            /// label20
            /// 
            this.Controls.Add(this.label20);

            ///
            /// txtF8909PrevRefrigCold
            /// 
            this.Controls.Add(this.txtF8909PrevRefrigCold);

            ///
            /// txtF8909AvgClothesTypec
            /// 
            this.Controls.Add(this.txtF8909AvgClothesTypec);

            ///
            /// label7
            /// 
            this.Controls.Add(this.label7);

            ///
            /// txtF8909NoofRefTypea
            /// 
            this.Controls.Add(this.txtF8909NoofRefTypea);

            ///
            /// txtF8909AvgClothes
            /// 
            this.Controls.Add(this.txtF8909AvgClothes);

            ///
            /// label19
            /// 
            this.Controls.Add(this.label19);

            ///
            /// txtF8909NoofClothes
            /// 
            this.Controls.Add(this.txtF8909NoofClothes);

            ///
            /// lblF8909PrevYrElrevan
            /// 
            this.Controls.Add(this.lblF8909PrevYrElrevan);

            ///
            /// label2
            /// 
            this.Controls.Add(this.label2);

            ///
            /// label28
            /// 
            this.Controls.Add(this.label28);

            ///
            /// label8
            /// 
            this.Controls.Add(this.label8);

            ///
            /// label6
            /// 
            this.Controls.Add(this.label6);

            ///
            /// txtF8909NoofClothesTypec
            /// 
            this.Controls.Add(this.txtF8909NoofClothesTypec);

            ///
            /// label26
            /// 
            this.Controls.Add(this.label26);

            ///
            /// label32
            /// 
            this.Controls.Add(this.label32);

            ///
            /// lblF8909PrevSmallAmount
            /// 
            this.Controls.Add(this.lblF8909PrevSmallAmount);

            ///
            /// lblF8909PrevAvggrossReceip
            /// 
            this.Controls.Add(this.lblF8909PrevAvggrossReceip);

            ///
            /// label25
            /// 
            this.Controls.Add(this.label25);

            ///
            /// label33
            /// 
            this.Controls.Add(this.label33);

            ///
            /// label31
            /// 
            this.Controls.Add(this.label31);

            ///
            /// JALVOTIXFedOCdtF8909
            /// 
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "JALVOTIXFedOCdtF8909";
            this.Size = new System.Drawing.Size(1139, 1718);
            this.Controls.SetChildIndex(this.label31, 0);
            this.Controls.SetChildIndex(this.label33, 0);
            this.Controls.SetChildIndex(this.label25, 0);
            this.Controls.SetChildIndex(this.lblF8909PrevAvggrossReceip, 0);
            this.Controls.SetChildIndex(this.lblF8909PrevSmallAmount, 0);
            this.Controls.SetChildIndex(this.label32, 0);
            this.Controls.SetChildIndex(this.label26, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofClothesTypec, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.label28, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.lblF8909PrevYrElrevan, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofClothes, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgClothes, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofRefTypea, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgClothesTypec, 0);
            this.Controls.SetChildIndex(this.txtF8909PrevRefrigCold, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            this.Controls.SetChildIndex(this.label24, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.lblF8909AvgGrossReceip, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofDishwash, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgRefTypea, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgDishwash, 0);
            this.Controls.SetChildIndex(this.lblF8909PrevRefrigCold, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label22, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgRefTypec, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofClothesTyped, 0);
            this.Controls.SetChildIndex(this.label30, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgClothesTyped, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.label35, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofDishwashTypec, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofRefTyped, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgGrossReceip, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgRefTypeb, 0);
            this.Controls.SetChildIndex(this.lblF8909AvgClothes, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgRefTyped, 0);
            this.Controls.SetChildIndex(this.label34, 0);
            this.Controls.SetChildIndex(this.label27, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgDishwashTypeb, 0);
            this.Controls.SetChildIndex(this.lblF8909Refigerators, 0);
            this.Controls.SetChildIndex(this.label29, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.txtF8909CreditFromSk1Auto, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofDishwashTypeb, 0);
            this.Controls.SetChildIndex(this.lbltxtF8909NoofClothes, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.lblF8861CreditFromSk1, 0);
            this.Controls.SetChildIndex(this.lblF8909NoofRefTypea, 0);
            this.Controls.SetChildIndex(this.lblF8909AvgDishwash, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofRefTypec, 0);
            this.Controls.SetChildIndex(this.txtF8909PrevClwasherCold, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofRefTypeb, 0);
            this.Controls.SetChildIndex(this.txtF8909PrevAvggrossReceip, 0);
            this.Controls.SetChildIndex(this.lbltxtF8909NoofDishwash, 0);
            this.Controls.SetChildIndex(this.lblThree, 0);
            this.Controls.SetChildIndex(this.txtF8909NoofClothesTypeb, 0);
            this.Controls.SetChildIndex(this.lblOne, 0);
            this.Controls.SetChildIndex(this.txtF8909PrevSmallAmount, 0);
            this.Controls.SetChildIndex(this.lblF8909PrevClwasherCold, 0);
            this.Controls.SetChildIndex(this.lblF8909AvgRefTypea, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgDishwashTypec, 0);
            this.Controls.SetChildIndex(this.txtF8909EnergyEffCrd, 0);
            this.Controls.SetChildIndex(this.txtF8909AvgClothesTypeb, 0);
            this.Controls.SetChildIndex(this.lblF8909EnergyEffCrd, 0);
            this.Controls.SetChildIndex(this.gbxForm8909Inputs, 0);
            this.Controls.SetChildIndex(this.txtF8909PrevYrElrevan, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.gbxForm8909Inputs.ResumeLayout(false);
            this.gbxForm8909Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.pnlF8909ActPart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8909F8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8909ActPartInd)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
