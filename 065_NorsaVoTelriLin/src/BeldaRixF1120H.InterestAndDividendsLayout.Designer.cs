namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120H
    {
        /// <summary>
        /// This part of the designer code is not in the commit: the controls that only it set up are
        /// placed plainly at the end of the screen's inputs.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.label10.Name = "label10";
            this.label11.Name = "label11";
            this.label13.Name = "label13";
            this.label14.Name = "label14";
            this.label15.Name = "label15";
            this.label2.Name = "label2";
            this.label32.Name = "label32";
            this.label4.Name = "label4";
            this.label5.Name = "label5";
            this.label6.Name = "label6";
            this.label7.Name = "label7";
            this.label8.Name = "label8";
            this.label9.Name = "label9";
            this.label91.Name = "label91";
            this.label92.Name = "label92";
            this.label93.Name = "label93";
            this.lblDividends.Name = "lblDividends";
            this.lblDollar6.Name = "lblDollar6";
            this.lblF1120HOtherInterst.Name = "lblF1120HOtherInterst";
            this.lblGrossRents.Name = "lblGrossRents";
            this.lblInterest.Name = "lblInterest";
            this.llblIntRelatedForm.Name = "llblIntRelatedForm";
            this.llblOtherInterest.Name = "llblOtherInterest";
            this.llblScheduleCLn1.Name = "llblScheduleCLn1";
            this.txtF11020HAsocTotExpndtu.Name = "txtF11020HAsocTotExpndtu";
            this.txtF1102HTotExemFunIncm.Name = "txtF1102HTotExemFunIncm";
            this.txtF1120HGrossDividends.Name = "txtF1120HGrossDividends";
            this.txtF1120HGrossTaxInterst.Name = "txtF1120HGrossTaxInterst";
            this.txtF1120HIntRecvAccrued.Name = "txtF1120HIntRecvAccrued";
            this.txtF1120HReltformInterst.Name = "txtF1120HReltformInterst";
            this.txtF1120HTot90PerExpndtu.Name = "txtF1120HTot90PerExpndtu";
            System.Windows.Forms.Control[] ctlPart6 = { this.label10, this.label11, this.label13, this.label14, this.label15, this.label2, this.label32, this.label4, this.label5, this.label6, this.label7, this.label8, this.label9, this.label91, this.label92, this.label93, this.lblDividends, this.lblDollar6, this.lblF1120HOtherInterst, this.lblGrossRents, this.lblInterest, this.llblIntRelatedForm, this.llblOtherInterest, this.llblScheduleCLn1, this.txtF11020HAsocTotExpndtu, this.txtF1102HTotExemFunIncm, this.txtF1120HGrossDividends, this.txtF1120HGrossTaxInterst, this.txtF1120HIntRecvAccrued, this.txtF1120HReltformInterst, this.txtF1120HTot90PerExpndtu };
            foreach (System.Windows.Forms.Control ctlPlaced in ctlPart6)
            {
                this.gbxSchHInputs.Controls.Remove(ctlPlaced);
            }
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.gbxSchHInputs, ctlPart6);
        }
    }
}
