// The designer parts of the NH screens whose InitializeComponent the commit lacks: their controls
// are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named so that the
// state code their code slices from the Name is NH; the screens' own code sets up, fills, checks
// and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.JalriLio
{
    partial class ZALVETRA1120
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTNH1120";
            this.dgvStateMultiTrans.AllowUserToAddRows = false;
            this.llblNHBETCDTWKST.Tag = "NHBETCDTWKST";
            this.llblNHDP132.Tag = "NHDP132";
            this.llblNHDP160.Tag = "NHDP160";
            this.llblNHDP80.Tag = "NHDP80";
            ZALVETRAPlainButtons.AddMessageBox(this, this.gbxFormOverrideMsg, this.lblWarning);
            ZALVETRAPlainButtons.Add("SCRATCH", this.txtNh112013BusExp, this.txtNh1120AddBusExp, this.txtNh1120AdjGainLoss, this.txtNh1120DedAssistPay, this.txtNh1120DedBasIncr, this.txtNh1120DedBusExp, this.txtNh1120DepAmorFed, this.txtNh1120ElrevanIncAssets, this.txtNh1120ExmpincRelexps, this.txtNh1120FedNonRecogIRC, this.txtNh1120FrgndivGrsup, this.txtNh1120IncfrantaxAddn, this.txtNh1120IntusObli, this.txtNh1120QualiinvcapRet, this.txtNh1120ResearchContri, this.txtNh1120SepentyPassloss, this.txtNh1120WageAdj);
            ZALVETRAPlainButtons.Add("OVERRIDE", this.txtNh1120Bet, this.txtNh1120CdtsallowFrmrsa, this.txtNh1120DedOtherItem, this.txtNh1120FedTaxInc, this.txtNh1120NhnetnolDedn, this.txtNh1120OtherDeduction);
        }
    }

    partial class ZALVETRABET
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTNHBET";
            // The line from which the code sizes the box and places Save stands at its foot.
            ZALVETRAPlainButtons.MoveToFoot(this.txtNhCdtwkstCuryrbptliab1yr);
            this.llblNHBET801.Tag = "NHBET801";
            this.llblNHBET802.Tag = "NHBET802";
            this.llblNHBET803.Tag = "NHBET803";
            this.llblNHDP160.Tag = "NHDP160";
            ZALVETRAPlainButtons.AddMessageBox(this, this.gbxFormOverrideMsg, this.lblWarning);
            ZALVETRAPlainButtons.Add("SCRATCH", this.txtNhBetTotStatCdtsSC, this.txtNhCdtwkstBetcdtavail1yr, this.txtNhCdtwkstBetcdtavail2yr, this.txtNhCdtwkstBetcdtavail3yr, this.txtNhCdtwkstBetcdtavail4yr, this.txtNhCdtwkstBetcdtavail5yr, this.txtNhCdtwkstBetcdtavail6yr, this.txtNhCdtwkstCuryrbptliab1yr, this.txtNhCdtwkstCuryrbptliab2yr, this.txtNhCdtwkstCuryrbptliab3yr, this.txtNhCdtwkstCuryrbptliab4yr, this.txtNhCdtwkstCuryrbptliab5yr, this.txtNhCdtwkstCuryrbptliab6yr, this.txtNhCdtwkstEigPriAppCrd, this.txtNhCdtwkstEigPriSumCrd, this.txtNhCdtwkstNinPriAppCrd, this.txtNhCdtwkstNinPriSumCrd, this.txtNhCdtwkstSevPriAppCrd, this.txtNhCdtwkstSevPriSumCrd, this.txtNhCdtwkstTaxPaidamntSumCdt, this.txtNhCdtwkstTenpriAppcrd, this.txtNhCdtwkstTenpriSumcrd);
            ZALVETRAPlainButtons.Add("OVERRIDE", this.txtNhBetCompenwagesPaid, this.txtNhBetDivPaid, this.txtNhBetIntrstPaid, this.txtNhBetTotStatCdts, this.txtNhCdtwkstTaxPaidamntAppCdt);
        }
    }

    partial class ZALVETRABTSUMM
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTNHBTSUMM";
            this.llblNHBET.Tag = "NHBET";
            // The overpayment and its credit to next year, which the overpayment enables; the code
            // sets the box's height and its Save button below this panel.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Panel(this.pnlOverpayment, this.lblOverpayment, this.txtNhBtsummCrdtoNextyr);
            ZALVETRAPlainButtons.Add("SCRATCH", this.txtNhBtsummCdtcryoverPriyr, this.txtNhBtsummPaidwithOrgret, this.txtNhBtsummTaxpaidWithext, this.txtNhBtsummTotcuryrEstipay);
            ZALVETRAPlainButtons.Add("OVERRIDE", this.txtNhBtsummBetstatNetcdts, this.txtNhBtsummBptstatNetcdts, this.txtNhBtsummUnderpayEstitax);
        }
    }

    partial class ZALVETRADP80
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTNHDP80";
            // The line from which the code sizes the box and places Save stands at its foot.
            ZALVETRAPlainButtons.MoveToFoot(this.txtNhDp80RentpropmulNh);
            ZALVETRAPlainButtons.AddMessageBox(this, this.gbxFormOverrideMsg, this.lblWarning);
            ZALVETRAPlainButtons.Add("SCRATCH", this.txtNhDp80PayrollEvyS, this.txtNhDp80PayrollNh, this.txtNhDp80PropbuildBgnevy, this.txtNhDp80PropbuildBgnnh, this.txtNhDp80PropbuildEndevy, this.txtNhDp80PropbuildEndnh, this.txtNhDp80PropfurniBgnevy, this.txtNhDp80PropfurniBgnnh, this.txtNhDp80PropfurniEndevy, this.txtNhDp80PropfurniEndnh, this.txtNhDp80PropinvBgnevyS, this.txtNhDp80PropinvBgnnh, this.txtNhDp80PropinvEndevyS, this.txtNhDp80PropinvEndnh, this.txtNhDp80ProplandBgnevyS, this.txtNhDp80ProplandBgnnh, this.txtNhDp80ProplandEndevyS, this.txtNhDp80ProplandEndnh, this.txtNhDp80PropleaseBgnevy, this.txtNhDp80PropleaseBgnnh, this.txtNhDp80PropleaseEndevy, this.txtNhDp80PropleaseEndnh, this.txtNhDp80ProptangBgnevy, this.txtNhDp80ProptangBgnnh, this.txtNhDp80ProptangEndevy, this.txtNhDp80ProptangEndnh, this.txtNhDp80RentpropNh, this.txtNhDp80RentpropmulEvyT, this.txtNhDp80SalesrecptsEvyS, this.txtNhDp80SalesrecptsNh);
            ZALVETRAPlainButtons.Add("OVERRIDE", this.txtNhDp80PayrollEvy, this.txtNhDp80PropinvBgnevy, this.txtNhDp80PropinvEndevy, this.txtNhDp80ProplandBgnevy, this.txtNhDp80ProplandEndevy, this.txtNhDp80SalesrecptsEvy);
        }
    }

    partial class ZALVETRAES
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTNHES";
            // The estimates, which the answer to the estimates question opens and closes.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Panel(this.gbxStateMainES, this.txtNhESPaymentBPT, this.txtEst4ThQuarterElrevan, this.txtEst3RdQuarterElrevan, this.txtEst2NdQuarterElrevan, this.txtEst1StQuarterElrevan, this.txtNhESPaymentBET, this.cboNHFrmesYear4Qtr, this.cboNHFrmesDay4Qtr, this.cboNHFrmesMon4Qtr, this.cboNHFrmesYear3Qtr, this.cboNHFrmesDay3Qtr, this.cboNHFrmesMon3Qtr, this.cboNHFrmesYear2Qtr, this.cboNHFrmesDay2Qtr, this.cboNHFrmesMon2Qtr, this.cboNHFrmesYear1Qtr, this.cboNHFrmesDay1Qtr, this.cboNHFrmesMon1Qtr, this.txtNhGPATaxCrdBET, this.txtNhGPATaxCrdBPT, this.txtNhOverPayPrevTaxBET, this.txtNhTaxableBusiProfits, this.txtNhOverPayPrevTaxBPT, this.txtNhBetTaxBaseApprtment, this.txtNhCTECenterTaxBPT, this.txtNhCDFAInvestTaxBPT, this.txtNhCDFAInvestTaxBET, this.txtNhBETCreditBPT, this.txtNhERZoneTaxCrdBPT, this.txtNhERZoneTaxCrdBET, this.txtNhInsuranceTaxBPT, this.txtNhResDevTaxCrdBPT, this.txtNhGrtnMedLevTaxBET, this.txtNhResDevTaxCrdBET, this.txtNhCoosCountyTaxBPT, this.txtNhEducationTaxCrdBET, this.txtNhCoosCountyTaxBET, this.txtNhEducationTaxCrdBPT);
            ZALVETRAPlainButtons.Add("SCRATCH", this.txtEst1StQuarterElrevan, this.txtEst2NdQuarterElrevan, this.txtEst3RdQuarterElrevan, this.txtEst4ThQuarterElrevan, this.txtNhBETCreditBPT, this.txtNhBetTaxBaseApprtment, this.txtNhCDFAInvestTaxBET, this.txtNhCDFAInvestTaxBPT, this.txtNhCTECenterTaxBPT, this.txtNhCoosCountyTaxBET, this.txtNhCoosCountyTaxBPT, this.txtNhERZoneTaxCrdBET, this.txtNhERZoneTaxCrdBPT, this.txtNhESPaymentBET, this.txtNhESPaymentBPT, this.txtNhEducationTaxCrdBET, this.txtNhEducationTaxCrdBPT, this.txtNhGPATaxCrdBET, this.txtNhGPATaxCrdBPT, this.txtNhGrtnMedLevTaxBET, this.txtNhInsuranceTaxBPT, this.txtNhOverPayPrevTaxBET, this.txtNhOverPayPrevTaxBPT, this.txtNhResDevTaxCrdBET, this.txtNhResDevTaxCrdBPT, this.txtNhTaxableBusiProfits);
        }
    }

    /// <summary>The button on the right of each box whose button the screen's code reads: a scratch pad's, or an override's where the screen wires the button to its override.</summary>
    internal static class ZALVETRAPlainButtons
    {
        /// <summary>A dialog's inputs, and its Save and Close buttons at the bottom right; Escape closes it.</summary>
        internal static void AddSaveAndClose(System.Windows.Forms.Form frmDialog, System.EventHandler evtSave, params System.Windows.Forms.Control[] ctlInputs)
        {
            System.Windows.Forms.Button cmdSave = new System.Windows.Forms.Button() { Name = "cmdSave", Text = "Save", Size = new System.Drawing.Size(85, 26), Location = new System.Drawing.Point(frmDialog.ClientSize.Width - 190, frmDialog.ClientSize.Height - 38) };
            System.Windows.Forms.Button cmdClose = new System.Windows.Forms.Button() { Name = "cmdClose", Text = "Close", Size = new System.Drawing.Size(85, 26), Location = new System.Drawing.Point(frmDialog.ClientSize.Width - 95, frmDialog.ClientSize.Height - 38) };
            cmdSave.Click += evtSave;
            cmdClose.Click += delegate { frmDialog.Close(); };
            frmDialog.Controls.AddRange(ctlInputs);
            frmDialog.Controls.AddRange(new System.Windows.Forms.Control[] { cmdSave, cmdClose });
            frmDialog.CancelButton = cmdClose;
        }

        /// <summary>
        /// The box the screen shows in place of its form when the return does not file it: its
        /// warning inside, hidden until the screen's code shows it.
        /// </summary>
        internal static void AddMessageBox(System.Windows.Forms.Control ctlOwner, System.Windows.Forms.GroupBox gbxMessage, System.Windows.Forms.Label lblWarning)
        {
            lblWarning.Parent = gbxMessage;
            lblWarning.Location = new System.Drawing.Point(10, 20);
            gbxMessage.Size = new System.Drawing.Size(700, 60);
            gbxMessage.Visible = false;
            ctlOwner.Controls.Add(gbxMessage);
        }

        /// <summary>
        /// Moves an input that the plain layout placed, with its caption, below the rest of its box,
        /// where the screen's code expects the line from which it sizes the box.
        /// </summary>
        internal static void MoveToFoot(System.Windows.Forms.Control ctlInput)
        {
            System.Windows.Forms.Control ctlHost = ctlInput.Parent;
            int intOldTop = ctlInput.Top;
            int intTop = 10;
            foreach (System.Windows.Forms.Control ctlChild in ctlHost.Controls) { intTop = System.Math.Max(intTop, ctlChild.Bottom + 8); }
            foreach (System.Windows.Forms.Control ctlChild in ctlHost.Controls)
            {
                if (ctlChild is System.Windows.Forms.Label && ctlChild.Name == "" && ctlChild.Top == intOldTop + 4) { ctlChild.Top = intTop + 4; }
            }
            ctlInput.Top = intTop;
            ctlHost.Parent.Height = System.Math.Max(ctlHost.Parent.Height, ctlHost.Top + ctlInput.Bottom + 80);
        }

        internal static void Add(string strKey, params Infragistics.Win.UltraWinEditors.EditorButtonControlBase[] ctlBoxes)
        {
            foreach (Infragistics.Win.UltraWinEditors.EditorButtonControlBase ctlBox in ctlBoxes)
                ctlBox.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton(strKey));
        }
    }
}
