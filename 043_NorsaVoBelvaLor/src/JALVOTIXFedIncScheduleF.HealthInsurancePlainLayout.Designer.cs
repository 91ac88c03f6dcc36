namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedIncScheduleF
    {
        /// <summary>
        /// This part of the designer code is not in the commit: the controls that only it set up are
        /// placed plainly in the screen.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lblQualLongCareS.Name = "lblQualLongCareS";
            this.txtQualLongCareS.Name = "txtQualLongCareS";
            this.label173.Name = "label173";
            this.pnlShowAPTC.Name = "pnlShowAPTC";
            this.label171.Name = "label171";
            this.txtP974APTCAttrSpecified.Name = "txtP974APTCAttrSpecified";
            this.label183.Name = "label183";
            this.label184.Name = "label184";
            this.pnlShowSelfHealthYes.Name = "pnlShowSelfHealthYes";
            this.txtP974SpecifiedPremium.Name = "txtP974SpecifiedPremium";
            this.txtP974HealthplanMonth.Name = "txtP974HealthplanMonth";
            this.txtP974SpecifiedMonth.Name = "txtP974SpecifiedMonth";
            this.label172.Name = "label172";
            this.lblP974SpecifiedMonth.Name = "lblP974SpecifiedMonth";
            this.label174.Name = "label174";
            this.label177.Name = "label177";
            this.llblSpecified.Name = "llblSpecified";
            this.llblNonSpecifiedNo.Name = "llblNonSpecifiedNo";
            this.txtQualLongCareP.Name = "txtQualLongCareP";
            this.txtTotPayments.Name = "txtTotPayments";
            this.lblselfempNote.Name = "lblselfempNote";
            this.lblQualLongCareP.Name = "lblQualLongCareP";
            this.label175.Name = "label175";
            this.label176.Name = "label176";
            this.label178.Name = "label178";
            this.llblNonSpecified.Name = "llblNonSpecified";
            this.label179.Name = "label179";
            this.label180.Name = "label180";
            this.lblTotalHealthPrem.Name = "lblTotalHealthPrem";
            this.lblFileReqInd.Name = "lblFileReqInd";
            this.rdoFileReqInd.Name = "rdoFileReqInd";
            this.lblNumFileReqInd.Name = "lblNumFileReqInd";
            this.linkLabel3.Name = "linkLabel3";
            this.lblG1099SchfLn4BElrevanDisp.Name = "lblG1099SchfLn4BElrevanDisp";
            this.label204.Name = "label204";
            this.linkLabel2.Name = "linkLabel2";
            this.lblTotSollavikPaymentsF1099GDisp.Name = "lblTotSollavikPaymentsF1099GDisp";
            this.label202.Name = "label202";
            this.label170.Name = "label170";
            this.label169.Name = "label169";
            this.label168.Name = "label168";
            this.label140.Name = "label140";
            this.label141.Name = "label141";
            this.lblCostOrBasis.Name = "lblCostOrBasis";
            this.txtCostOrBasis.Name = "txtCostOrBasis";
            this.lblConReservePgmPay.Name = "lblConReservePgmPay";
            this.label136.Name = "label136";
            this.txtConReservePgmPay.Name = "txtConReservePgmPay";
            this.label127.Name = "label127";
            this.label128.Name = "label128";
            this.label123.Name = "label123";
            this.label35.Name = "label35";
            this.lblOtherIncOnln10.Name = "lblOtherIncOnln10";
            this.label67.Name = "label67";
            this.label68.Name = "label68";
            this.txtOtherIncOnln10.Name = "txtOtherIncOnln10";
            this.txtDeferFelecExpln.Name = "txtDeferFelecExpln";
            this.lblDeferFelecExpln.Name = "lblDeferFelecExpln";
            this.lblCustomHireMcInc.Name = "lblCustomHireMcInc";
            this.label63.Name = "label63";
            this.label64.Name = "label64";
            this.txtCustomHireMcInc.Name = "txtCustomHireMcInc";
            this.lblElrevanDefferFr02.Name = "lblElrevanDefferFr02";
            this.label59.Name = "label59";
            this.label60.Name = "label60";
            this.txtElrevanDefferFr02.Name = "txtElrevanDefferFr02";
            this.chkDeferto04Ind.Name = "chkDeferto04Ind";
            this.label57.Name = "label57";
            this.label42.Name = "label42";
            this.label55.Name = "label55";
            this.label56.Name = "label56";
            this.txtTaxInsurElrevan.Name = "txtTaxInsurElrevan";
            this.lblCropInsElrevan.Name = "lblCropInsElrevan";
            this.label47.Name = "label47";
            this.label52.Name = "label52";
            this.txtCropInsElrevan.Name = "txtCropInsElrevan";
            this.lblTaxCccElrevan.Name = "lblTaxCccElrevan";
            this.lblTaxSollavikPay.Name = "lblTaxSollavikPay";
            this.txtCccElectDescrip.Name = "txtCccElectDescrip";
            this.label40.Name = "label40";
            this.label41.Name = "label41";
            this.txtTaxCccElrevan.Name = "txtTaxCccElrevan";
            this.label45.Name = "label45";
            this.label46.Name = "label46";
            this.txtCccForfeited.Name = "txtCccForfeited";
            this.lblCccForfeited.Name = "lblCccForfeited";
            this.label50.Name = "label50";
            this.label51.Name = "label51";
            this.txtCccUnderElect.Name = "txtCccUnderElect";
            this.lblCccElectDescrip.Name = "lblCccElectDescrip";
            this.label32.Name = "label32";
            this.label33.Name = "label33";
            this.txtTaxSollavikPay.Name = "txtTaxSollavikPay";
            this.label37.Name = "label37";
            this.label38.Name = "label38";
            this.txtSollavikPgmPay.Name = "txtSollavikPgmPay";
            this.lblSollavikPgmPay.Name = "lblSollavikPgmPay";
            this.label29.Name = "label29";
            this.label30.Name = "label30";
            this.txtTaxCooperOnLn5b.Name = "txtTaxCooperOnLn5b";
            this.lblTaxCooperOnLn5b.Name = "lblTaxCooperOnLn5b";
            this.label24.Name = "label24";
            this.label25.Name = "label25";
            this.txtTotCooperDist.Name = "txtTotCooperDist";
            this.lblTotCooperDist.Name = "lblTotCooperDist";
            this.txtSaleProdRaised.Name = "txtSaleProdRaised";
            this.label18.Name = "label18";
            this.label19.Name = "label19";
            this.lblSaleProdRaised.Name = "lblSaleProdRaised";
            this.label15.Name = "label15";
            this.lblDoller1.Name = "lblDoller1";
            this.txtSaleOfLivestock.Name = "txtSaleOfLivestock";
            this.lblSaleOfLivestock.Name = "lblSaleOfLivestock";
            this.label12.Name = "label12";
            JALVOTIXFedPlainLayout.Place(this.gbxScheduleF, this.lblQualLongCareS, this.txtQualLongCareS, this.label173, this.pnlShowAPTC, this.label171, this.txtP974APTCAttrSpecified, this.label183, this.label184, this.pnlShowSelfHealthYes, this.txtP974SpecifiedPremium, this.txtP974HealthplanMonth, this.txtP974SpecifiedMonth, this.label172, this.lblP974SpecifiedMonth, this.label174, this.label177, this.llblSpecified, this.llblNonSpecifiedNo, this.txtQualLongCareP, this.txtTotPayments, this.lblselfempNote, this.lblQualLongCareP, this.label175, this.label176, this.label178, this.llblNonSpecified, this.label179, this.label180, this.lblTotalHealthPrem, this.lblFileReqInd, this.rdoFileReqInd, this.lblNumFileReqInd, this.linkLabel3, this.lblG1099SchfLn4BElrevanDisp, this.label204, this.linkLabel2, this.lblTotSollavikPaymentsF1099GDisp, this.label202, this.label170, this.label169, this.label168, this.label140, this.label141, this.lblCostOrBasis, this.txtCostOrBasis, this.lblConReservePgmPay, this.label136, this.txtConReservePgmPay, this.label127, this.label128, this.label123, this.label35, this.lblOtherIncOnln10, this.label67, this.label68, this.txtOtherIncOnln10, this.txtDeferFelecExpln, this.lblDeferFelecExpln, this.lblCustomHireMcInc, this.label63, this.label64, this.txtCustomHireMcInc, this.lblElrevanDefferFr02, this.label59, this.label60, this.txtElrevanDefferFr02, this.chkDeferto04Ind, this.label57, this.label42, this.label55, this.label56, this.txtTaxInsurElrevan, this.lblCropInsElrevan, this.label47, this.label52, this.txtCropInsElrevan, this.lblTaxCccElrevan, this.lblTaxSollavikPay, this.txtCccElectDescrip, this.label40, this.label41, this.txtTaxCccElrevan, this.label45, this.label46, this.txtCccForfeited, this.lblCccForfeited, this.label50, this.label51, this.txtCccUnderElect, this.lblCccElectDescrip, this.label32, this.label33, this.txtTaxSollavikPay, this.label37, this.label38, this.txtSollavikPgmPay, this.lblSollavikPgmPay, this.label29, this.label30, this.txtTaxCooperOnLn5b, this.lblTaxCooperOnLn5b, this.label24, this.label25, this.txtTotCooperDist, this.lblTotCooperDist, this.txtSaleProdRaised, this.label18, this.label19, this.lblSaleProdRaised, this.label15, this.lblDoller1, this.txtSaleOfLivestock, this.lblSaleOfLivestock, this.label12);
        }
    }
}
