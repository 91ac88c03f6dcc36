using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class SollaRa : NorriLor
    {
        #region InitializeComponentPart2
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();

            this.pnlMulBusiIndshow.Controls.Add(this.lblPart14Line14Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart19Line19Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.label126);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart16Line16Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart11Line11Aa);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart19Line19Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart11Line11Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.label169);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart14Line14AaHr);
            this.pnlMulBusiIndshow.Controls.Add(this.label170);
            this.pnlMulBusiIndshow.Controls.Add(this.label124);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart15Line15Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.label19);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart18Line18Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.label21);
            this.pnlMulBusiIndshow.Controls.Add(this.label165);
            this.pnlMulBusiIndshow.Controls.Add(this.label164);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4136uvregno15);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8Fd);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136uvregno15);
            this.pnlMulBusiIndshow.Controls.Add(this.label163);
            this.pnlMulBusiIndshow.Controls.Add(this.label162);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8Ed);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart14Line14Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.label160);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart17Line17Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8Dd);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart14Line14Aa);
            this.pnlMulBusiIndshow.Controls.Add(this.label159);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart14Line14Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8Cd);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart14Line14Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.label158);
            this.pnlMulBusiIndshow.Controls.Add(this.label161);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8Bd);
            this.pnlMulBusiIndshow.Controls.Add(this.label152);
            this.pnlMulBusiIndshow.Controls.Add(this.label155);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart13Line13CcBF);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart7Line7Cd);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart16Line16Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.label2);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart13Line13Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.label110);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart16Line16Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart8Line8Ea);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart13Line13Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8EcBF);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart16Line16Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart8Line8Ec);
            this.pnlMulBusiIndshow.Controls.Add(this.label156);
            this.pnlMulBusiIndshow.Controls.Add(this.label157);
            this.pnlMulBusiIndshow.Controls.Add(this.label109);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4136uvregno13);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart8Line8Da);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136uvregno13);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8Dc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart8Line8Dc);
            this.pnlMulBusiIndshow.Controls.Add(this.label106);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8CcBF);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart8Line8Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8Fc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart8Line8Fc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart8Line8Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart8Line8Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.label100);
            this.pnlMulBusiIndshow.Controls.Add(this.label29);
            this.pnlMulBusiIndshow.Controls.Add(this.label98);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4136uvregno8);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136uvregno8);
            this.pnlMulBusiIndshow.Controls.Add(this.label30);
            this.pnlMulBusiIndshow.Controls.Add(this.label13);
            this.pnlMulBusiIndshow.Controls.Add(this.lblExportDyesFul);
            this.pnlMulBusiIndshow.Controls.Add(this.lblRegAviKero);
            this.pnlMulBusiIndshow.Controls.Add(this.label28);
            this.pnlMulBusiIndshow.Controls.Add(this.label154);
            this.pnlMulBusiIndshow.Controls.Add(this.lblDiselWaterCrd);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart8Line8Ad);
            this.pnlMulBusiIndshow.Controls.Add(this.label26);
            this.pnlMulBusiIndshow.Controls.Add(this.label153);
            this.pnlMulBusiIndshow.Controls.Add(this.lblNontaxDisWater);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart7Line7Bd);
            this.pnlMulBusiIndshow.Controls.Add(this.label150);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart7Line7Ad);
            this.pnlMulBusiIndshow.Controls.Add(this.label148);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart6Line6Bd);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4136evidencedesc7);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136evidencedesc7);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart7Line7Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart7Line7Dc);
            this.pnlMulBusiIndshow.Controls.Add(this.label96);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart7Line7Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart7Line7Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.label92);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart7Line7Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart7Line7Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.label94);
            this.pnlMulBusiIndshow.Controls.Add(this.chkF4136EvidenceId7);
            this.pnlMulBusiIndshow.Controls.Add(this.lblClaimantCert7);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4136uvregno7);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136uvregno7);
            this.pnlMulBusiIndshow.Controls.Add(this.label11);
            this.pnlMulBusiIndshow.Controls.Add(this.lblSalesUndeyKero);
            this.pnlMulBusiIndshow.Controls.Add(this.label146);
            this.pnlMulBusiIndshow.Controls.Add(this.label24);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart6Line6Ad);
            this.pnlMulBusiIndshow.Controls.Add(this.lblCreidcard);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart6Line6Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart6Line6Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.label87);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart6Line6Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart6Line6Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.label89);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4136evidencedesc6);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136evidencedesc6);
            this.pnlMulBusiIndshow.Controls.Add(this.chkF4136EvidenceId6);
            this.pnlMulBusiIndshow.Controls.Add(this.lblClaimantCert6);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4136uvregno6);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136uvregno6);
            this.pnlMulBusiIndshow.Controls.Add(this.label9);
            this.pnlMulBusiIndshow.Controls.Add(this.lblSalesUndeyDiesel);
            this.pnlMulBusiIndshow.Controls.Add(this.label144);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart5Line5Ed);
            this.pnlMulBusiIndshow.Controls.Add(this.label143);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart5Line5Dd);
            this.pnlMulBusiIndshow.Controls.Add(this.label140);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart5Line5Cd);
            this.pnlMulBusiIndshow.Controls.Add(this.label139);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart5Line5Bd);
            this.pnlMulBusiIndshow.Controls.Add(this.label138);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart5Line5Ad);
            this.pnlMulBusiIndshow.Controls.Add(this.label135);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Fd);
            this.pnlMulBusiIndshow.Controls.Add(this.label133);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Ed);
            this.pnlMulBusiIndshow.Controls.Add(this.label131);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Dd);
            this.pnlMulBusiIndshow.Controls.Add(this.label129);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Cd);
            this.pnlMulBusiIndshow.Controls.Add(this.label127);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Bd);
            this.pnlMulBusiIndshow.Controls.Add(this.label125);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Ad);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart5Line5Da);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart5Line5DcBF);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart5Line5Da);
            this.pnlMulBusiIndshow.Controls.Add(this.label81);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart5Line5Ca);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart5Line5Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart5Line5Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.label79);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart5Line5Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart5Line5Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.label76);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart5Line5Ec);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart5Line5Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart5Line5Ec);
            this.pnlMulBusiIndshow.Controls.Add(this.label31);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart5Line5Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.label74);
            this.pnlMulBusiIndshow.Controls.Add(this.label7);
            this.pnlMulBusiIndshow.Controls.Add(this.lbltaxUndeyKero);
            this.pnlMulBusiIndshow.Controls.Add(this.label10);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart4Line4Fa);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Fc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart4Line4Fc);
            this.pnlMulBusiIndshow.Controls.Add(this.label72);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart4Line4Ea);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Ec);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart4Line4Ec);
            this.pnlMulBusiIndshow.Controls.Add(this.label70);
            this.pnlMulBusiIndshow.Controls.Add(this.label59);
            this.pnlMulBusiIndshow.Controls.Add(this.label60);
            this.pnlMulBusiIndshow.Controls.Add(this.label61);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart4Line4Aa);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Dc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart4Line4Dc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart4Line4Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart4Line4Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.label65);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart4Line4Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart4Line4Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4136evidencedesc1);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136evidencedesc4);
            this.pnlMulBusiIndshow.Controls.Add(this.chkF4136EvidenceId4);
            this.pnlMulBusiIndshow.Controls.Add(this.label5);
            this.pnlMulBusiIndshow.Controls.Add(this.lblNontaxUndeyKero);
            this.pnlMulBusiIndshow.Controls.Add(this.label123);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart3Line3Ed);
            this.pnlMulBusiIndshow.Controls.Add(this.label122);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart3Line3Dd);
            this.pnlMulBusiIndshow.Controls.Add(this.label120);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart3Line3Cd);
            this.pnlMulBusiIndshow.Controls.Add(this.label117);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart3Line3Bd);
            this.pnlMulBusiIndshow.Controls.Add(this.label116);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart3Line3Ad);
            this.pnlMulBusiIndshow.Controls.Add(this.label8);
            this.pnlMulBusiIndshow.Controls.Add(this.label57);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart3Line3Ec);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart3Line3Ec);
            this.pnlMulBusiIndshow.Controls.Add(this.label49);
            this.pnlMulBusiIndshow.Controls.Add(this.label50);
            this.pnlMulBusiIndshow.Controls.Add(this.label51);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart3Line3Aa);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart3Line3Dc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart3Line3Dc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart3Line3Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart3Line3Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart3Line3Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart3Line3Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.label55);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart3Line3Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart3Line3Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4136evidencedesc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136evidencedesc3);
            this.pnlMulBusiIndshow.Controls.Add(this.chkF4136EvidenceId3);
            this.pnlMulBusiIndshow.Controls.Add(this.label3);
            this.pnlMulBusiIndshow.Controls.Add(this.lblNontaxUndeyDie);
            this.pnlMulBusiIndshow.Controls.Add(this.label115);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart2Line2Dd);
            this.pnlMulBusiIndshow.Controls.Add(this.label112);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart2Line2Cd);
            this.pnlMulBusiIndshow.Controls.Add(this.label111);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart2Line2Bd);
            this.pnlMulBusiIndshow.Controls.Add(this.label108);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart2Line2Ad);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart2Line2Ba);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart2Line2BcBF);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart2Line2Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart2Line2CcBF);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart2Line2cc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart2Line2Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.label43);
            this.pnlMulBusiIndshow.Controls.Add(this.label44);
            this.pnlMulBusiIndshow.Controls.Add(this.label45);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart2Line2Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.label35);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart2Line2Dc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart2Line2Dc);
            this.pnlMulBusiIndshow.Controls.Add(this.label1);
            this.pnlMulBusiIndshow.Controls.Add(this.lblNontaxAviGas);
            this.pnlMulBusiIndshow.Controls.Add(this.label107);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart1Line1Dd);
            this.pnlMulBusiIndshow.Controls.Add(this.label105);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart1Line1Cd);
            this.pnlMulBusiIndshow.Controls.Add(this.label104);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart1Line1Bd);
            this.pnlMulBusiIndshow.Controls.Add(this.lblDoller1);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart1Line1Ad);
            this.pnlMulBusiIndshow.Controls.Add(this.label102);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4626P5EinOfMem);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136FtcBusiEin);
            this.pnlMulBusiIndshow.Controls.Add(this.lblF4626P5NameOfMem);
            this.pnlMulBusiIndshow.Controls.Add(this.label101);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136FtcEqpMake);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136typedesc);
            this.pnlMulBusiIndshow.Controls.Add(this.label46);
            this.pnlMulBusiIndshow.Controls.Add(this.label97);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136FtcBusiName);
            this.pnlMulBusiIndshow.Controls.Add(this.label95);
            this.pnlMulBusiIndshow.Controls.Add(this.label48);
            this.pnlMulBusiIndshow.Controls.Add(this.label93);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136FtcEqpModel);
            this.pnlMulBusiIndshow.Controls.Add(this.label91);
            this.pnlMulBusiIndshow.Controls.Add(this.label52);
            this.pnlMulBusiIndshow.Controls.Add(this.llblPickList);
            this.pnlMulBusiIndshow.Controls.Add(this.txtF4136FtcEqpType);
            this.pnlMulBusiIndshow.Controls.Add(this.lblSchCBusinessCode);
            this.pnlMulBusiIndshow.Controls.Add(this.label88);
            this.pnlMulBusiIndshow.Controls.Add(this.label99);
            this.pnlMulBusiIndshow.Controls.Add(this.label90);
            this.pnlMulBusiIndshow.Controls.Add(this.lblNontaxGas);
            this.pnlMulBusiIndshow.Controls.Add(this.label20);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart1Line1Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart1Line1Ac);
            this.pnlMulBusiIndshow.Controls.Add(this.label34);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart1Line1Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart1Line1Bc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart1Line1Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart1Line1Cc);
            this.pnlMulBusiIndshow.Controls.Add(this.lblPart1Line1dc);
            this.pnlMulBusiIndshow.Controls.Add(this.txtPart1Line1Dc);
            this.pnlMulBusiIndshow.Controls.Add(this.cboPart1Line1Ca);
            this.pnlMulBusiIndshow.Controls.Add(this.label38);
            this.pnlMulBusiIndshow.Controls.Add(this.label39);
            this.pnlMulBusiIndshow.Controls.Add(this.label40);
            this.pnlMulBusiIndshow.Location = new System.Drawing.Point(4, 258);
            this.pnlMulBusiIndshow.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMulBusiIndshow.Name = "pnlMulBusiIndshow";
            this.pnlMulBusiIndshow.Size = new System.Drawing.Size(797, 3827);
            this.pnlMulBusiIndshow.TabIndex = 55555613;

            //
            // label188

            //
            this.label188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.ForeColor = System.Drawing.Color.Black;
            this.label188.Location = new System.Drawing.Point(12, 1665);
            this.label188.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(772, 37);
            this.label188.TabIndex = 55555887;
            this.label188.Text = "Note:- If you don\'t have the registration number, STOP; you\'re not eligible to ma" +
            "ke Form 4136 claims if you haven\'t yet filed Form 637 and received your registrat" +
            "ion number and placed it on this line.";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label187

            //
            this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.ForeColor = System.Drawing.Color.Black;
            this.label187.Location = new System.Drawing.Point(12, 1993);
            this.label187.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(772, 37);
            this.label187.TabIndex = 55555886;
            this.label187.Text = "Note:- If you don\'t have the registration number, STOP; you\'re not eligible to ma" +
            "ke Form 4136 claims if you haven\'t yet filed Form 637 and received your registrat" +
            "ion number and placed it on this line.";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // label186

            //
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.ForeColor = System.Drawing.Color.Black;
            this.label186.Location = new System.Drawing.Point(12, 2350);
            this.label186.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(772, 37);
            this.label186.TabIndex = 55555885;
            this.label186.Text = "Note:- If you don\'t have the registration number, STOP; you\'re not eligible to ma" +
            "ke Form 4136 claims if you haven\'t yet filed Form 637 and received your registrat" +
            "ion number and placed it on this line.";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // label103

            //
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.Location = new System.Drawing.Point(12, 3296);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(772, 37);
            this.label103.TabIndex = 55555884;
            this.label103.Text = "Note:- If you don\'t have the registration number, STOP; you\'re not eligible to ma" +
            "ke Form 4136 claims if you haven\'t yet filed Form 637 and received your registrat" +
            "ion number and placed it on this line.";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // label185

            //
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label185.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(634, 3799);
            this.label185.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(13, 17);
            this.label185.TabIndex = 55555882;
            this.label185.Text = "$";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtPart16Line16Bd

            //
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtPart16Line16Bd.Appearance = appearance36;
            this.txtPart16Line16Bd.AutoSize = false;
            this.txtPart16Line16Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart16Line16Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart16Line16Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart16Line16Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtPart16Line16Bd.InputMask = "{double:11.2}";
            this.txtPart16Line16Bd.Location = new System.Drawing.Point(651, 3799);
            this.txtPart16Line16Bd.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtPart16Line16Bd.MaskLiteralsAppearance = appearance37;
            this.txtPart16Line16Bd.Name = "txtPart16Line16Bd";
            this.txtPart16Line16Bd.NonAutoSizeHeight = 0;
            this.txtPart16Line16Bd.Nullable = false;
            this.txtPart16Line16Bd.NullText = "0.00";
            this.txtPart16Line16Bd.Padding = 0;
            this.txtPart16Line16Bd.PromptChar = ' ';
            this.txtPart16Line16Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart16Line16Bd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart16Line16Bd.Size = new System.Drawing.Size(120, 18);
            this.txtPart16Line16Bd.TabIndex = 745;
            this.txtPart16Line16Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedField;
            this.txtPart16Line16Bd.Tag = "FAQFDIW2LINE1";
            this.txtPart16Line16Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label184

            //
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label184.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(633, 3770);
            this.label184.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(13, 17);
            this.label184.TabIndex = 55555880;
            this.label184.Text = "$";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtPart16Line16Ad

            //
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtPart16Line16Ad.Appearance = appearance38;
            this.txtPart16Line16Ad.AutoSize = false;
            this.txtPart16Line16Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart16Line16Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart16Line16Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart16Line16Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtPart16Line16Ad.InputMask = "{double:11.2}";
            this.txtPart16Line16Ad.Location = new System.Drawing.Point(650, 3770);
            this.txtPart16Line16Ad.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtPart16Line16Ad.MaskLiteralsAppearance = appearance39;
            this.txtPart16Line16Ad.Name = "txtPart16Line16Ad";
            this.txtPart16Line16Ad.NonAutoSizeHeight = 0;
            this.txtPart16Line16Ad.Nullable = false;
            this.txtPart16Line16Ad.NullText = "0.00";
            this.txtPart16Line16Ad.Padding = 0;
            this.txtPart16Line16Ad.PromptChar = ' ';
            this.txtPart16Line16Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart16Line16Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart16Line16Ad.Size = new System.Drawing.Size(120, 18);
            this.txtPart16Line16Ad.TabIndex = 735;
            this.txtPart16Line16Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedField;
            this.txtPart16Line16Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart16Line16Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label183

            //
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label183.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(633, 3696);
            this.label183.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(13, 17);
            this.label183.TabIndex = 55555878;
            this.label183.Text = "$";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtPart15Line15Ad

            //
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtPart15Line15Ad.Appearance = appearance40;
            this.txtPart15Line15Ad.AutoSize = false;
            this.txtPart15Line15Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart15Line15Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart15Line15Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart15Line15Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtPart15Line15Ad.InputMask = "{double:11.2}";
            this.txtPart15Line15Ad.Location = new System.Drawing.Point(650, 3696);
            this.txtPart15Line15Ad.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtPart15Line15Ad.MaskLiteralsAppearance = appearance41;
            this.txtPart15Line15Ad.Name = "txtPart15Line15Ad";
            this.txtPart15Line15Ad.NonAutoSizeHeight = 0;
            this.txtPart15Line15Ad.Nullable = false;
            this.txtPart15Line15Ad.NullText = "0.00";
            this.txtPart15Line15Ad.Padding = 0;
            this.txtPart15Line15Ad.PromptChar = ' ';
            this.txtPart15Line15Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart15Line15Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart15Line15Ad.Size = new System.Drawing.Size(120, 18);
            this.txtPart15Line15Ad.TabIndex = 725;
            this.txtPart15Line15Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedField;
            this.txtPart15Line15Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart15Line15Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label182

            //
            this.label182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label182.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(634, 3605);
            this.label182.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(13, 17);
            this.label182.TabIndex = 55555876;
            this.label182.Text = "$";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtPart14Line14Bd

            //
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtPart14Line14Bd.Appearance = appearance42;
            this.txtPart14Line14Bd.AutoSize = false;
            this.txtPart14Line14Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart14Line14Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart14Line14Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart14Line14Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtPart14Line14Bd.InputMask = "{double:11.2}";
            this.txtPart14Line14Bd.Location = new System.Drawing.Point(651, 3605);
            this.txtPart14Line14Bd.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtPart14Line14Bd.MaskLiteralsAppearance = appearance43;
            this.txtPart14Line14Bd.Name = "txtPart14Line14Bd";
            this.txtPart14Line14Bd.NonAutoSizeHeight = 0;
            this.txtPart14Line14Bd.Nullable = false;
            this.txtPart14Line14Bd.NullText = "0.00";
            this.txtPart14Line14Bd.Padding = 0;
            this.txtPart14Line14Bd.PromptChar = ' ';
            this.txtPart14Line14Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart14Line14Bd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart14Line14Bd.Size = new System.Drawing.Size(120, 18);
            this.txtPart14Line14Bd.TabIndex = 710;
            this.txtPart14Line14Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedField;
            this.txtPart14Line14Bd.Tag = "FAQFDIW2LINE1";
            this.txtPart14Line14Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label181

            //
            this.label181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label181.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(634, 3581);
            this.label181.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(13, 17);
            this.label181.TabIndex = 55555874;
            this.label181.Text = "$";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtPart14Line14Ad

            //
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtPart14Line14Ad.Appearance = appearance44;
            this.txtPart14Line14Ad.AutoSize = false;
            this.txtPart14Line14Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart14Line14Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart14Line14Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart14Line14Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtPart14Line14Ad.InputMask = "{double:11.2}";
            this.txtPart14Line14Ad.Location = new System.Drawing.Point(651, 3579);
            this.txtPart14Line14Ad.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtPart14Line14Ad.MaskLiteralsAppearance = appearance45;
            this.txtPart14Line14Ad.Name = "txtPart14Line14Ad";
            this.txtPart14Line14Ad.NonAutoSizeHeight = 0;
            this.txtPart14Line14Ad.Nullable = false;
            this.txtPart14Line14Ad.NullText = "0.00";
            this.txtPart14Line14Ad.Padding = 0;
            this.txtPart14Line14Ad.PromptChar = ' ';
            this.txtPart14Line14Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart14Line14Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart14Line14Ad.Size = new System.Drawing.Size(120, 18);
            this.txtPart14Line14Ad.TabIndex = 700;
            this.txtPart14Line14Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedField;
            this.txtPart14Line14Ad.Tag = "FAQFDIW2LINE1";
            this.txtPart14Line14Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label180

            //
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label180.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(633, 3456);
            this.label180.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(13, 17);
            this.label180.TabIndex = 55555872;
            this.label180.Text = "$";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtPart13Line13Cd

            //
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Cd.Appearance = appearance46;
            this.txtPart13Line13Cd.AutoSize = false;
            this.txtPart13Line13Cd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart13Line13Cd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart13Line13Cd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart13Line13Cd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtPart13Line13Cd.InputMask = "{double:11.2}";
            this.txtPart13Line13Cd.Location = new System.Drawing.Point(650, 3454);
            this.txtPart13Line13Cd.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Cd.MaskLiteralsAppearance = appearance47;
            this.txtPart13Line13Cd.Name = "txtPart13Line13Cd";
            this.txtPart13Line13Cd.NonAutoSizeHeight = 0;
            this.txtPart13Line13Cd.Nullable = false;
            this.txtPart13Line13Cd.NullText = "0.00";
            this.txtPart13Line13Cd.Padding = 0;
            this.txtPart13Line13Cd.PromptChar = ' ';
            this.txtPart13Line13Cd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart13Line13Cd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart13Line13Cd.Size = new System.Drawing.Size(120, 18);
            this.txtPart13Line13Cd.TabIndex = 685;
            this.txtPart13Line13Cd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedField;
            this.txtPart13Line13Cd.Tag = "FAQFDIW2LINE1";
            this.txtPart13Line13Cd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label179

            //
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label179.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(633, 3409);
            this.label179.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(13, 17);
            this.label179.TabIndex = 55555870;
            this.label179.Text = "$";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtPart13Line13Bd

            //
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Bd.Appearance = appearance48;
            this.txtPart13Line13Bd.AutoSize = false;
            this.txtPart13Line13Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart13Line13Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart13Line13Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart13Line13Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtPart13Line13Bd.InputMask = "{double:11.2}";
            this.txtPart13Line13Bd.Location = new System.Drawing.Point(650, 3407);
            this.txtPart13Line13Bd.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Bd.MaskLiteralsAppearance = appearance49;
            this.txtPart13Line13Bd.Name = "txtPart13Line13Bd";
            this.txtPart13Line13Bd.NonAutoSizeHeight = 0;
            this.txtPart13Line13Bd.Nullable = false;
            this.txtPart13Line13Bd.NullText = "0.00";
            this.txtPart13Line13Bd.Padding = 0;
            this.txtPart13Line13Bd.PromptChar = ' ';
            this.txtPart13Line13Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart13Line13Bd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPart13Line13Bd.Size = new System.Drawing.Size(120, 18);
            this.txtPart13Line13Bd.TabIndex = 675;
            this.txtPart13Line13Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedField;
            this.txtPart13Line13Bd.Tag = "FAQFDIW2LINE1";
            this.txtPart13Line13Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label178

            //
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label178.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(633, 3363);
            this.label178.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(13, 17);
            this.label178.TabIndex = 55555868;
            this.label178.Text = "$";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtPart13Line13Ad

            //
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Ad.Appearance = appearance50;
            this.txtPart13Line13Ad.AutoSize = false;
            this.txtPart13Line13Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart13Line13Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart13Line13Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart13Line13Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedNumeric;
            this.txtPart13Line13Ad.InputMask = "{double:11.2}";
            this.txtPart13Line13Ad.Location = new System.Drawing.Point(650, 3361);
            this.txtPart13Line13Ad.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtPart13Line13Ad.MaskLiteralsAppearance = appearance51;
            this.txtPart13Line13Ad.Name = "txtPart13Line13Ad";
            this.txtPart13Line13Ad.NonAutoSizeHeight = 0;
            this.txtPart13Line13Ad.Nullable = false;
            this.txtPart13Line13Ad.NullText = "0.00";
            this.txtPart13Line13Ad.Padding = 0;
            this.txtPart13Line13Ad.PromptChar = ' ';

        }
        #endregion
    }
}
