// The designer parts of the AZ screens whose InitializeComponent the commit lacks: their
// controls are created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), and the
// boxes whose button the screens' code reads get one (a scratch pad's, or an override's where the
// screen wires the button to its override); the screens' own code sets up, fills, checks and saves
// them as it does designed ones.
namespace NorsaVo.ZentaNex.AZ
{
    partial class TELBEVIA140NR
    {
        /// <summary>
        /// Labels are detached before Place moves them into the warning box, sized to the inputs
        /// box; each listed box then gets a SCRATCH button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "TELBEVIA140NR";
            // The box that the code shows in place of the inputs holds its message and the link
            // to the General Information, as Form 140PY's does.
            this.lblAZ140NRWarning.Parent = null;
            this.lblFormOverrideMsg.Parent = null;
            this.llblGeneralInfo.Parent = null;
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.gbxAZ140NRWarning, this.lblAZ140NRWarning, this.lblFormOverrideMsg, this.llblGeneralInfo);
            this.gbxAZ140NRWarning.Width = this.gbxAZ140NRInputs.Width;
            this.Controls.Add(this.gbxAZ140NRWarning);
            this.llblGeneralInfo.Tag = "GI";
            this.llblFrm301lnk1.Tag = "CR301";
            this.llblFrmclaimofright.Tag = "AZCLAIMRIGHT";
            this.llblAZWorkSheet.Tag = "ADJ";
            this.llblchardedwrksht.Tag = "";
            this.llblDFE.Tag = "";
            this.lblMCTCP.Tag = "";
            this.linkLabel1.Tag = "";
            this.txtAZAgricltureContribution.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZAidEduFunds.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZChildAbuseFund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZDOIincAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZDepreciationIRC168k.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZDomViolenceFunds.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZExtensions.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZNeiHelpNeibsfunds.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOIDBusiDebtInst.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOlympicFund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthaddAdjBasis.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthaddFidAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthaddItemDed.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthaddMotPic.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthaddOthAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthaddOtherAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthaddPartInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthaddRghtAdjYrs.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthaddScorpInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthsubCertExp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthsubFidAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthsubNetOpe.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthsubPartInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthsubPropSold.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZOthsubRghtAdjYrs.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZPolFunds.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZReclteDeprtion.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZSoleFedAgi.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZSpayAnimalFunds.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZTaxpayments.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZUSInterest.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZVeteransFund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZWagesAmindian.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZWildlifeFunds.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZaddOIDbusiDebt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZaddSoleFedAgi.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZlongcapgain.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZnetcapinvestbus.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZshotcapgain.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthAddMotionCost.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthaddAdjF315.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthaddAdjF325.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthaddAdjnetLoss.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthaddEntityInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthaddLegTender.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthsubGasFee.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthsubLegTender.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthsubOthAdj.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthsubScorpShare.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzOthsubVirtualCur.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzPayEnoughFunds.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzSSParkRoadFund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzothaddExpF312.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtElrevanApplyNxtYear.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
        }
    }

    partial class TELBEVIA140PTC
    {
        /// <summary>
        /// Same steps as TELBEVIA140NR's, with two labels in the warning box and no link tags.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "TELBEVIA140PTC";
            // The box that the code shows in place of the inputs holds its message, as Form 202's does.
            this.lblAZ202Warning.Parent = null;
            this.lblFormOverrideMsg.Parent = null;
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(this.gbxAZ140PTCWarning, this.lblAZ202Warning, this.lblFormOverrideMsg);
            this.gbxAZ140PTCWarning.Width = this.gbxAZ140PTCInputs.Width;
            this.Controls.Add(this.gbxAZ140PTCWarning);
            this.txtaz_PTC_Alimony.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_Alimony_oth.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_Alimony_sp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_BusiFarmInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_BusiFarmInc_oth.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_BusiFarmInc_sp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_GainLossfrSale.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_GainLossfrSale_sp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_IntDiv.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_IntDiv_oth.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_IntDiv_sp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_OthInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_OthInc_oth.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_OthInc_sp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_PartEsTrInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_PartEsTrInc_oth.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_PartEsTrInc_sp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_PensAnnInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_PensAnnInc_oth.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_PensAnnInc_sp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_PropTxPaid.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_RentRoyalInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_RentRoyalInc_oth.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_RentRoyalInc_sp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_SalWages.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_SalWages_oth.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtaz_PTC_SalWages_sp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
        }

        // The plain layout has no designed colours for a theme to change.
        public void ApplyTheme()
        {
        }
    }

    partial class TELBEVIA301
    {
        /// <summary>
        /// Each tag goes on ButtonsRight[0], which is the OW button only while the box has no
        /// earlier button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "TELBEVIA301";
            // The override buttons carry the tag the screen reads: section#table#record#field#value.
            this.txtAZFr308Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr308Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr308_nonrefund#0";
            this.txtAZFr309Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr309Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr309_nonrefund#0";
            this.txtAZFr310Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr310Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr310_nonrefund#0";
            this.txtAZFr312Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr312Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr312_nonrefund#0";
            this.txtAZFr315Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr315Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr315_nonrefund#0";
            this.txtAZFr321Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr321Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr321_nonrefund#0";
            this.txtAZFr322Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr322Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr322_nonrefund#0";
            this.txtAZFr323Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr323Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr323_nonrefund#0";
            this.txtAZFr325Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr325Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr325_nonrefund#0";
            this.txtAZFr331Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr331Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr331_nonrefund#0";
            this.txtAZFr333Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr333Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr333_nonrefund#0";
            this.txtAZFr335INonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr335INonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr335I_nonrefund#0";
            this.txtAZFr338Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr338Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr338_nonrefund#0";
            this.txtAZFr340Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr340Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr340_nonrefund#0";
            this.txtAZFr341INonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr341INonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr341I_nonrefund#0";
            this.txtAZFr343Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr343Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr343_nonrefund#0";
            this.txtAZFr345Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr345Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr345_nonrefund#0";
            this.txtAZFr346Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr346Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr346_nonrefund#0";
            this.txtAZFr348Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr348Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr348_nonrefund#0";
            this.txtAZFr352Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr352Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr352_nonrefund#0";
            this.txtAZFr353Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr353Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr353_nonrefund#0";
            this.txtAZFr354Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr354Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr354_nonrefund#0";
            this.txtAZFr355Nonrefund.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtAZFr355Nonrefund.ButtonsRight[0].Tag = "AZ 301#az_credit301#1001#az_fr355_nonrefund#0";
        }
    }

    partial class TELBEVIA308I
    {
        /// <summary>
        /// Both grids drop the blank new row and select whole rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "TELBEVIA308I";
            // The screen creates these buttons itself.
            this.cmdCdtCry308I_2Add.Dispose();
            this.cmdCdtCry308Add.Dispose();
            this.dgvCdtCry308.AllowUserToAddRows = false;
            this.dgvCdtCry308.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCdtCry308I_2.AllowUserToAddRows = false;
            this.dgvCdtCry308I_2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.txtAZCr308ConEx.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZCr308CopertPrt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZCr308Costt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZCr308Ptreholder.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZCr308Receipt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZCr308Renct.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAZCr308Wgeqy.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzCr308AscWageElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzCr308P12CostRen.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzCr308P12CostSup.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzCr308P12QualExp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzCr308P12RschExp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzCr308TotqualiExp.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtAzCredit308PsrefCdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
        }
    }

    partial class TELBEVIAGeneralInfo
    {
        /// <summary>
        /// Clearing first keeps the three added items at indexes 0 to 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "TELBEVIAGeneralInfo";
            this.dgvPartYearStateInfo.AllowUserToAddRows = false;
            this.dgvPartYearStateInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // The screen creates these buttons itself.
            this.dgvPartYearStateInfoAdd.Dispose();
            this.cmdAZGenSave.Dispose();
            // The resident types by the index the screen reads: full year, part year, nonresident.
            this.rdoResidentType.Items.Clear();
            this.rdoResidentType.Items.Add(new Infragistics.Win.ValueListItem("0", "Full Year Resident"));
            this.rdoResidentType.Items.Add(new Infragistics.Win.ValueListItem("1", "Part Year Resident"));
            this.rdoResidentType.Items.Add(new Infragistics.Win.ValueListItem("2", "Nonresident"));
        }
    }
}
