using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASched12
    {
        /// <summary>
        /// The screen's controls; the commit holds no designer part that creates them, so they
        /// stand in their plainest layout (JALROLIAPlainLayout): the renter's deduction with the
        /// rented home and its landlord, the homeowner's property tax deduction, then the other
        /// deductions of Schedule 2, each amount with its override button.
        /// </summary>
        private void InitializeComponent()
        {
            JALROLIAPlainLayout.Create(this);
            this.SuspendLayout();
            JALROLIAPlainLayout.Items(rdoInResPropAddInd, "1=Yes", "0=No");
            UltraMaskedEdit[] txtAmounts = { txtInRent, txtInTotalProperty, txtInStateTaxRefund, txtInInstGovtObli, txtInTaxableSsBeni, txtInTaxableRailRoadRtd, txtInNResTaxableRailRoadRtd,
                txtInMilitarySerDedPri, txtInMilitarySerDedSp, txtInNontaxUnempComp, txtInNolDeduction, txtINPriSchDed };
            string[] strColumns = { "in_rent_ded", "in_total_property", "in_state_tax_refund", "in_inst_govt_obli", "in_taxable_ss_beni", "in_taxable_rail_road_rtd", "in_taxable_rail_road_rtd",
                "in_military_ser_ded_pri", "in_military_ser_ded_sp", "in_nontax_unemp_comp", "in_nol_deduction", "in_ded_elrevan" };
            string[] strCaptions = { "Renter's deduction: rent paid", "Homeowner's residential property tax paid", "State tax refund", "Interest on U.S. government obligations",
                "Taxable social security benefits", "Taxable railroad retirement benefits", "Taxable railroad retirement benefits", "Military service deduction: you",
                "Military service deduction: spouse", "Nontaxable unemployment compensation", "Net operating loss deduction", "Deduction for a dependent in school" };
            JALROLIAPlainLayout.Amount(txtAmounts);
            for (int intAmount = 0; intAmount < txtAmounts.Length; intAmount++)
                txtAmounts[intAmount].ButtonsRight[0].Tag = "IN Schedule 2#" + strCaptions[intAmount] + "#in_schedule1#" + strColumns[intAmount] + "#1001";
            JALROLIAPlainLayout.Mask(txtInRentnomontliv, "##");
            JALROLIAPlainLayout.Mask(txtInNomontliv, "##");
            JALROLIAPlainLayout.Mask(txtInPropDedInfoMon, "##");
            JALROLIAPlainLayout.Grid(dgvInOthDeduction, InOthDeduction, InOthDeductionElrevan, InOthDeductionId);
            InOthDeduction.HeaderText = "Deduction";
            InOthDeductionElrevan.HeaderText = "Amount";
            InOthDeductionId.Visible = false;

            JALROLIAPlainLayout.Put(this, gbxINschd12, 5, 1, 600, 1180);
            JALROLIAPlainLayout.Heading(gbxINschd12, lblMainHead, "Indiana Schedule 2 - Deductions", 12);
            JALROLIAPlainLayout.Heading(gbxINschd12, lblRenDedNote, "Renter's Deduction", 36);
            JALROLIAPlainLayout.Put(gbxINschd12, lblRenDedNote1, JALROLIAPlainLayout.intCaptionX, 56, 540, 17, "Rent paid on your home in Indiana that was not subject to property tax.");
            JALROLIAPlainLayout.Row(gbxINschd12, lblInRent, strCaptions[0], txtInRent, 78);
            JALROLIAPlainLayout.Row(gbxINschd12, lblInRentnomontliv, "Number of months you rented", txtInRentnomontliv, 102, JALROLIAPlainLayout.intInputX, 40);
            JALROLIAPlainLayout.Row(gbxINschd12, lblInRentAddress, "Address of the rented home", txtInRentAddress, 126);
            JALROLIAPlainLayout.Row(gbxINschd12, lblINRentCity, "City", txtINRentCity, 150);
            JALROLIAPlainLayout.Row(gbxINschd12, lblINRentState, "State", cboINRentState, 174, JALROLIAPlainLayout.intInputX, 60);
            JALROLIAPlainLayout.Put(gbxINschd12, lblINRentZipext, 445, 177, 30, 17, "ZIP");
            JALROLIAPlainLayout.Put(gbxINschd12, txtINRentZipext, 478, 174, 80);
            JALROLIAPlainLayout.Row(gbxINschd12, lblInLlname, "Landlord's name", txtInLlname, 198);
            JALROLIAPlainLayout.Row(gbxINschd12, lbllandadd, "Landlord's address", txtlandadd, 222);
            JALROLIAPlainLayout.Row(gbxINschd12, lblInLlcity, "Landlord's city", txtInLlcity, 246);
            JALROLIAPlainLayout.Row(gbxINschd12, lblInLlst, "Landlord's state", cboInResidentState, 270, JALROLIAPlainLayout.intInputX, 60);
            JALROLIAPlainLayout.Put(gbxINschd12, lblInLlzipext, 445, 273, 30, 17, "ZIP");
            JALROLIAPlainLayout.Put(gbxINschd12, txtInLlzipext, 478, 270, 80);
            JALROLIAPlainLayout.Put(gbxINschd12, txtInLlst, JALROLIAPlainLayout.intInputX, 294, 60);
            txtInLlst.Visible = false;

            JALROLIAPlainLayout.Heading(gbxINschd12, lblPropDedNote, "Homeowner's Residential Property Tax Deduction", 300);
            JALROLIAPlainLayout.Put(gbxINschd12, chkPropPaidTaxInd, JALROLIAPlainLayout.intCaptionX, 320, 540, 20, "You paid property tax on your Indiana home this year");
            JALROLIAPlainLayout.Put(gbxINschd12, chkLastyrCdtInd, JALROLIAPlainLayout.intCaptionX, 342, 540, 20, "The tax paid was due for last year's assessment");
            JALROLIAPlainLayout.Put(gbxINschd12, pnlINProAddr, 0, 366, 590, 170);
            JALROLIAPlainLayout.Put(pnlINProAddr, lblPropDedNote1, JALROLIAPlainLayout.intCaptionX, 0, 540, 17, "The home on which the property tax was paid");
            JALROLIAPlainLayout.Row(pnlINProAddr, lblpropadd, "Address", txtpropadd, 20);
            JALROLIAPlainLayout.Row(pnlINProAddr, lblInPropTaxCity, "City", txtInPropTaxCity, 44);
            JALROLIAPlainLayout.Row(pnlINProAddr, lblInPropTaxSt, "State", txtInPropTaxSt, 68, JALROLIAPlainLayout.intInputX, 60);
            JALROLIAPlainLayout.Put(pnlINProAddr, lblInPropTaxZip, 445, 71, 30, 17, "ZIP");
            JALROLIAPlainLayout.Put(pnlINProAddr, txtInPropTaxZip, 478, 68, 80);
            JALROLIAPlainLayout.Row(pnlINProAddr, lblInNomontliv, "Number of months you lived there", txtInNomontliv, 92, JALROLIAPlainLayout.intInputX, 40);
            JALROLIAPlainLayout.Row(pnlINProAddr, lblInTotalProperty, strCaptions[1], txtInTotalProperty, 116);
            JALROLIAPlainLayout.Row(pnlINProAddr, lblInResPropAddInd, "Did you pay property tax on another Indiana home?", rdoInResPropAddInd, 140, 483, 100);
            JALROLIAPlainLayout.Put(gbxINschd12, pnlINAddtnProAddr, 0, 540, 590, 130);
            JALROLIAPlainLayout.Put(pnlINAddtnProAddr, lblINProHdr1, JALROLIAPlainLayout.intCaptionX, 0, 540, 17, "The other home");
            JALROLIAPlainLayout.Row(pnlINAddtnProAddr, lblInPropDedInfoAdr, "Address", txtInPropDedInfoAdr, 20);
            JALROLIAPlainLayout.Row(pnlINAddtnProAddr, lblInPropDedInfoCty, "City", txtInPropDedInfoCty, 44);
            JALROLIAPlainLayout.Row(pnlINAddtnProAddr, lblInPropDedInfoSt, "State", cboInPropDedInfoSt, 68, JALROLIAPlainLayout.intInputX, 60);
            JALROLIAPlainLayout.Put(pnlINAddtnProAddr, lblInPropDedInfoZip, 445, 71, 30, 17, "ZIP");
            JALROLIAPlainLayout.Put(pnlINAddtnProAddr, txtInPropDedInfoZip, 478, 68, 80);
            JALROLIAPlainLayout.Row(pnlINAddtnProAddr, lblInPropDedInfoMon, "Number of months you lived there", txtInPropDedInfoMon, 92, JALROLIAPlainLayout.intInputX, 40);

            JALROLIAPlainLayout.Heading(gbxINschd12, lblINProHdr2, "Other Deductions", 676);
            Label[] lblAmounts = { lblInStateTaxRefund, lblInInstGovtObli, lblInTaxableSsBeni, lblInTaxableRailRoadRtd, lblInMilitarySerDed, lblINPriSchDed, lblInNontaxUnempComp, lblINNolDed };
            UltraMaskedEdit[] txtOthers = { txtInStateTaxRefund, txtInInstGovtObli, txtInTaxableSsBeni, txtInTaxableRailRoadRtd, txtInMilitarySerDedPri, txtINPriSchDed, txtInNontaxUnempComp, txtInNolDeduction };
            string[] strOthers = { strCaptions[2], strCaptions[3], strCaptions[4], strCaptions[5], strCaptions[7], strCaptions[11], strCaptions[9], strCaptions[10] };
            for (int intOther = 0; intOther < txtOthers.Length; intOther++)
                JALROLIAPlainLayout.Row(gbxINschd12, lblAmounts[intOther], strOthers[intOther], txtOthers[intOther], 698 + intOther * 24);
            JALROLIAPlainLayout.Put(gbxINschd12, txtInNResTaxableRailRoadRtd, JALROLIAPlainLayout.intInputX, 698 + 3 * 24, 170);
            JALROLIAPlainLayout.Row(gbxINschd12, lblINProHdr3, strCaptions[8], txtInMilitarySerDedSp, 890);
            JALROLIAPlainLayout.GridRow(gbxINschd12, lblTotal, "Other deductions", dgvInOthDeduction, 918);
            JALROLIAPlainLayout.Put(gbxINschd12, lblElrevanClaimed, 360, 918, 125, 17);

            JALROLIAPlainLayout.Put(this, gbxFormOverrideMsg, 5, 1, 600, 120);
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, lblWarning, 10, 20, 580, 40);
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, lblFormOverrideMsg, 10, 64, 580, 20, "File the IN IT-40RNR instead:");
            JALROLIAPlainLayout.Put(gbxFormOverrideMsg, llblIT40RNR, 10, 88, 200, 20, "IN IT-40RNR");
            gbxFormOverrideMsg.Visible = false;
            this.Name = "JALROLIASched12";
            this.Size = new Size(601, 452);
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ResumeLayout(false);
        }
    }
}
