namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart2()
		{
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Carryback of rehabilitation and energy credits from XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Carryforward of the rehabilitation credit that originated after XM02 and the energy credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton63 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Carryback of rehabilitation and energy credits from XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton64 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Carryforward of the rehabilitation credit that originated after XM02 and the energy credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton94 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF3468));
			this.label188 = new System.Windows.Forms.Label();
			this.lblSectionBLine9 = new System.Windows.Forms.Label();
			this.label231 = new System.Windows.Forms.Label();
			this.lblSectionBLine6 = new System.Windows.Forms.Label();
			this.txtF3468P1OtherAcKw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF3468P1WindAcKw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtF3468P1SolarAcKw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label243 = new System.Windows.Forms.Label();
			this.label244 = new System.Windows.Forms.Label();
			this.lblP1Line1 = new System.Windows.Forms.Label();
			this.label245 = new System.Windows.Forms.Label();
			this.label246 = new System.Windows.Forms.Label();
			this.label247 = new System.Windows.Forms.Label();
			this.label248 = new System.Windows.Forms.Label();
			this.lblElecProOpenLoop = new System.Windows.Forms.Label();
			this.label372 = new System.Windows.Forms.Label();
			this.label306 = new System.Windows.Forms.Label();
			this.label307 = new System.Windows.Forms.Label();
			this.rdoP1StorageCapacityInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.txtP1NameplateAcEnerDesc3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label197 = new System.Windows.Forms.Label();
			this.txtPostMicroturKwtCapOth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.rdoP1NameplateAcEnerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label195 = new System.Windows.Forms.Label();
			this.label196 = new System.Windows.Forms.Label();
			this.txtP1NameplateAcEnerDesc2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtP1NameplateAcEnerDesc1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtP1FacilityDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblF3468P1FacilityDesc = new System.Windows.Forms.Label();
			this.lblSectionBLine2 = new System.Windows.Forms.Label();
			this.gbxF3468.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackF3468P2Ind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdF3468P2Ind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackF3468P3Ind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).BeginInit();
			this.pnlQualAdvEngryCdt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdF3468P3Ind)).BeginInit();
			this.pnlF3468AftEnergyCdtInd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPostFuelApplKwtCap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468TyyrMwattHpInd2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPostFuelCellKwtCap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPostMicroturKwtCap)).BeginInit();
			this.pnlF3468RehabCdtInd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt3468histprecert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExpenIntoAcntExp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoScorpPartInd)).BeginInit();
			this.pnlF3468QualGasCdtInd.SuspendLayout();
			this.pnlF3468QualCoalCdtInd.SuspendLayout();
			this.pnlActPartDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd1)).BeginInit();
			this.pnlQualThrpticDscvryCdt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPostFuelKwtCapNxtyr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1ProjQual48E2Desc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
			this.gbxOthReportForms.SuspendLayout();
			this.pnlF3468BegEnergyCdtInd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468MwattHpInd)).BeginInit();
			this.gbxForm3468Inputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtP1ProfDoeContrlNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1WindEgypropOthDes)).BeginInit();
			this.pnlEnergyStorage.ClientArea.SuspendLayout();
			this.pnlEnergyStorage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1ThermalSolarCnctInd)).BeginInit();
			this.pnlOther.ClientArea.SuspendLayout();
			this.pnlOther.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1KwTypeAcOrDcInd)).BeginInit();
			this.pnlWind.ClientArea.SuspendLayout();
			this.pnlWind.SuspendLayout();
			this.pnlF3468USAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityZipcodeExt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityZipcode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1FacilityState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityAddress1)).BeginInit();
			this.pnlSolar.ClientArea.SuspendLayout();
			this.pnlSolar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtP1PassThrghEin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1OwnerTin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1DoeControlNum)).BeginInit();
			this.pnlF3468P5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoP5ConstructnBeganInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468ActPartIndP5)).BeginInit();
			this.pnlF3468ActPartIndP5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468F8582CrWkshIndP5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1OwnerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).BeginInit();
			this.pnlCarryfwd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).BeginInit();
			this.pnlF3468P7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboP7NpsApprovedMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7NpsApprovedDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7NpsApprovedYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodEndMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodEndDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodEndYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodBeginMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodBeginDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodBeginYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP7AssgnNpsEmpIdnum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP7NPSProjNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7ApprCompWorkMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7ApprCompWorkDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7ApprCompWorkYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP7Prior170HDedInd)).BeginInit();
			this.pnlF3468ActPartIndP7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468F8582CrWkshIndP7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468ActPartIndP7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet18)).BeginInit();
			this.pnlF3468P6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468TyyrMwattHpInd)).BeginInit();
			this.pnlF3468ActPartIndP6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet14)).BeginInit();
			this.pnlF3468P4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoP4AdvInvProjInd)).BeginInit();
			this.pnlF3468ActPartIndP4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468F8582CrWkshIndP4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468ActPartIndP4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet10)).BeginInit();
			this.pnlF3468P3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtP3QualAdvSec48CEin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP348CAllocContlNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP348CEnergyComtyInd)).BeginInit();
			this.pnlF3468ActPartIndP3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468F8582CrWkshIndP3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468ActPartIndP3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet5)).BeginInit();
			this.pnlF3468P2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468ActPartInd)).BeginInit();
			this.pnlF3468ActPartInd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468F8582CrWkshInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessIndP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvlF3468Part1Summary)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1InvestCreditLessInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1ProjQual48E2Ind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1ProjOutputless1MvInd)).BeginInit();
			this.pnlF3468FrgnAddr.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboP1FacilityForgnCntryCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityForgnState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FrgnFacilityCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityForgnZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FrgnFacilityAddress1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1ProjQual48A14Ind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1DomContentBonusInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1ProjWageAppInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1PlacedInServiceMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1PlacedInServiceDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1ConstructionBeginMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1PlacedInServiceYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1ConstructionBeginDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1ConstructionBeginYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1CloseLoopBioInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1TypeFacility)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1DomContentBonusDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1CoordinatesLongitude)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1CoordinatesLatitute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1IrsIssuedRegNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1StorageCapacityInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1NameplateAcEnerDesc3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1NameplateAcEnerInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityDesc)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxF3468
			// 
			this.gbxF3468.Controls.Add(this.lblCreditFromCorp);
			this.gbxF3468.Controls.Add(this.label153);
			this.gbxF3468.Controls.Add(this.label152);
			this.gbxF3468.Controls.Add(this.label151);
			this.gbxF3468.Controls.Add(this.txtCarrybackF3468P2);
			this.gbxF3468.Controls.Add(this.txtCarryforF3468P2);
			this.gbxF3468.Controls.Add(this.rdoGenbusiCrybackF3468P2Ind);
			this.gbxF3468.Controls.Add(this.label106);
			this.gbxF3468.Controls.Add(this.label119);
			this.gbxF3468.Controls.Add(this.label120);
			this.gbxF3468.Controls.Add(this.label140);
			this.gbxF3468.Controls.Add(this.rdoGenbusiCryfwdF3468P2Ind);
			this.gbxF3468.Controls.Add(this.label141);
			this.gbxF3468.Controls.Add(this.label142);
			this.gbxF3468.Controls.Add(this.label143);
			this.gbxF3468.Controls.Add(this.label144);
			this.gbxF3468.Controls.Add(this.txtF3468CarryBakCuryr);
			this.gbxF3468.Controls.Add(this.txtF3468CarryFwdCurryr);
			this.gbxF3468.Controls.Add(this.rdoGenbusiCrybackF3468P3Ind);
			this.gbxF3468.Controls.Add(this.rdoGeneralBusinessInd);
			this.gbxF3468.Controls.Add(this.lblFrm2848Ind);
			this.gbxF3468.Controls.Add(this.label132);
			this.gbxF3468.Controls.Add(this.chkFrm3468Ind);
			this.gbxF3468.Controls.Add(this.label130);
			this.gbxF3468.Controls.Add(this.label20);
			this.gbxF3468.Controls.Add(this.label133);
			this.gbxF3468.Controls.Add(this.chkF3468BegEnergyCdtInd2);
			this.gbxF3468.Controls.Add(this.lblPart2InfoHead);
			this.gbxF3468.Controls.Add(this.lblQualWindEngyBasisTyyr);
			this.gbxF3468.Controls.Add(this.pnlQualAdvEngryCdt);
			this.gbxF3468.Controls.Add(this.label134);
			this.gbxF3468.Controls.Add(this.label116);
			this.gbxF3468.Controls.Add(this.label109);
			this.gbxF3468.Controls.Add(this.label135);
			this.gbxF3468.Controls.Add(this.label13);
			this.gbxF3468.Controls.Add(this.rdoGenbusiCryfwdF3468P3Ind);
			this.gbxF3468.Controls.Add(this.lblPart3InfoHead);
			this.gbxF3468.Controls.Add(this.chkF3468AftEnergyCdtInd2);
			this.gbxF3468.Controls.Add(this.label136);
			this.gbxF3468.Controls.Add(this.pnlF3468AftEnergyCdtInd);
			this.gbxF3468.Controls.Add(this.label137);
			this.gbxF3468.Controls.Add(this.chkF3468RehabCdtInd2);
			this.gbxF3468.Controls.Add(this.pnlF3468RehabCdtInd);
			this.gbxF3468.Controls.Add(this.label63);
			this.gbxF3468.Controls.Add(this.chkF3468QualGasCdtInd2);
			this.gbxF3468.Controls.Add(this.label138);
			this.gbxF3468.Controls.Add(this.lblUnuseCooperCdtBef);
			this.gbxF3468.Controls.Add(this.label84);
			this.gbxF3468.Controls.Add(this.label139);
			this.gbxF3468.Controls.Add(this.pnlF3468QualGasCdtInd);
			this.gbxF3468.Controls.Add(this.txtUnuseCooperCdtBef);
			this.gbxF3468.Controls.Add(this.chkF3468QualCoalCdtInd2);
			this.gbxF3468.Controls.Add(this.pnlF3468QualCoalCdtInd);
			this.gbxF3468.Controls.Add(this.label42);
			this.gbxF3468.Controls.Add(this.pnlActPartDetails);
			this.gbxF3468.Controls.Add(this.rdoActPartInd1);
			this.gbxF3468.Controls.Add(this.lblActPartInd);
			this.gbxF3468.Location = new System.Drawing.Point(5, 2744);
			this.gbxF3468.Name = "gbxF3468";
			this.gbxF3468.Size = new System.Drawing.Size(607, 657);
			this.gbxF3468.TabIndex = 0;
			this.gbxF3468.TabStop = false;
			this.gbxF3468.Visible = false;
			// 
			// lblCreditFromCorp
			// 
			this.lblCreditFromCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCreditFromCorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCreditFromCorp.Location = new System.Drawing.Point(464, 2870);
			this.lblCreditFromCorp.Name = "lblCreditFromCorp";
			this.lblCreditFromCorp.Size = new System.Drawing.Size(86, 14);
			this.lblCreditFromCorp.TabIndex = 3041;
			this.lblCreditFromCorp.Text = "0.00";
			this.lblCreditFromCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label153
			// 
			this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label153.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label153.Location = new System.Drawing.Point(446, 2870);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(10, 14);
			this.label153.TabIndex = 3040;
			this.label153.Text = "$";
			this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label152
			// 
			this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label152.Location = new System.Drawing.Point(6, 2870);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(441, 13);
			this.label152.TabIndex = 3039;
			this.label152.Text = "Applicable unused investment credit from cooperatives...........................................................";
			this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label151
			// 
			this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label151.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label151.Location = new System.Drawing.Point(2, 2847);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(570, 16);
			this.label151.TabIndex = 3037;
			this.label151.Text = "Pass through Entities ";
			this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCarrybackF3468P2
			// 
			appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextHAlignAsString = "Right";
			appearance29.TextVAlignAsString = "Bottom";
			this.txtCarrybackF3468P2.Appearance = appearance29;
			this.txtCarrybackF3468P2.AutoSize = false;
			this.txtCarrybackF3468P2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance30.Image = BelsaVia.scratchpad;
			editorButton39.Appearance = appearance30;
			editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton39.Key = "SCRATCH";
			editorButton39.Tag = "Form 3468#18 Carryback of rehabilitation and energy credits from XP01#investment_cdt" +
    "#f3468_carry_bak_curyr#1001";
			this.txtCarrybackF3468P2.ButtonsRight.Add(editorButton39);
			this.txtCarrybackF3468P2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCarrybackF3468P2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCarrybackF3468P2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCarrybackF3468P2.InputMask = "{double:11.2}";
			this.txtCarrybackF3468P2.Location = new System.Drawing.Point(459, 865);
			this.txtCarrybackF3468P2.Margin = new System.Windows.Forms.Padding(0);
			appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlignAsString = "Bottom";
			this.txtCarrybackF3468P2.MaskLiteralsAppearance = appearance31;
			this.txtCarrybackF3468P2.Name = "txtCarrybackF3468P2";
			this.txtCarrybackF3468P2.NonAutoSizeHeight = 0;
			this.txtCarrybackF3468P2.Nullable = false;
			this.txtCarrybackF3468P2.NullText = "0.00";
			this.txtCarrybackF3468P2.Padding = 0;
			this.txtCarrybackF3468P2.PromptChar = ' ';
			this.txtCarrybackF3468P2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCarrybackF3468P2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCarrybackF3468P2.Size = new System.Drawing.Size(93, 15);
			this.txtCarrybackF3468P2.TabIndex = 16;
			this.txtCarrybackF3468P2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCarrybackF3468P2.Tag = "32101323";
			ultraToolTipInfo12.ToolTipText = "Enter the Carryback of rehabilitation and energy credits from XP01";
			this.ttm3468.SetUltraToolTip(this.txtCarrybackF3468P2, ultraToolTipInfo12);
			this.txtCarrybackF3468P2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtCarryforF3468P2
			// 
			appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 6.75F;
			appearance32.ForeColor = System.Drawing.Color.Black;
			appearance32.TextHAlignAsString = "Right";
			appearance32.TextVAlignAsString = "Bottom";
			this.txtCarryforF3468P2.Appearance = appearance32;
			this.txtCarryforF3468P2.AutoSize = false;
			this.txtCarryforF3468P2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance33.Image = BelsaVia.scratchpad;
			editorButton40.Appearance = appearance33;
			editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton40.Key = "SCRATCH";
			editorButton40.Tag = "Form 3468#Enter Carryforward Amount#f3468_energy_cdt_info#carryfor_f3468p2#1001";
			this.txtCarryforF3468P2.ButtonsRight.Add(editorButton40);
			this.txtCarryforF3468P2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCarryforF3468P2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCarryforF3468P2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCarryforF3468P2.InputMask = "{double:11.2}";
			this.txtCarryforF3468P2.Location = new System.Drawing.Point(459, 950);
			this.txtCarryforF3468P2.Margin = new System.Windows.Forms.Padding(0);
			appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance34.FontData.Name = "Verdana";
			appearance34.FontData.SizeInPoints = 6.75F;
			appearance34.ForeColor = System.Drawing.Color.Black;
			appearance34.TextVAlignAsString = "Bottom";
			this.txtCarryforF3468P2.MaskLiteralsAppearance = appearance34;
			this.txtCarryforF3468P2.Name = "txtCarryforF3468P2";
			this.txtCarryforF3468P2.NonAutoSizeHeight = 0;
			this.txtCarryforF3468P2.Nullable = false;
			this.txtCarryforF3468P2.NullText = "0.00";
			this.txtCarryforF3468P2.Padding = 0;
			this.txtCarryforF3468P2.PromptChar = ' ';
			this.txtCarryforF3468P2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCarryforF3468P2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCarryforF3468P2.Size = new System.Drawing.Size(93, 15);
			this.txtCarryforF3468P2.TabIndex = 18;
			this.txtCarryforF3468P2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtCarryforF3468P2.Tag = "32101323";
			ultraToolTipInfo13.ToolTipText = "Enter the Carryforward of the rehabilitation credit that originated after XM02 an" +
    "d the energy credit";
			this.ttm3468.SetUltraToolTip(this.txtCarryforF3468P2, ultraToolTipInfo13);
			this.txtCarryforF3468P2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// rdoGenbusiCrybackF3468P2Ind
			// 
			this.rdoGenbusiCrybackF3468P2Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoGenbusiCrybackF3468P2Ind.CheckedIndex = 0;
			this.rdoGenbusiCrybackF3468P2Ind.Enabled = false;
			valueListItem13.DataValue = "GENERAL";
			valueListItem13.DisplayText = "General Business";
			valueListItem14.DataValue = "BUSINESS";
			valueListItem14.DisplayText = "Eligible Small Business";
			this.rdoGenbusiCrybackF3468P2Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
			this.rdoGenbusiCrybackF3468P2Ind.ItemSpacingVertical = 3;
			this.rdoGenbusiCrybackF3468P2Ind.Location = new System.Drawing.Point(436, 888);
			this.rdoGenbusiCrybackF3468P2Ind.Name = "rdoGenbusiCrybackF3468P2Ind";
			this.rdoGenbusiCrybackF3468P2Ind.Size = new System.Drawing.Size(146, 36);
			this.rdoGenbusiCrybackF3468P2Ind.TabIndex = 17;
			this.rdoGenbusiCrybackF3468P2Ind.Text = "General Business";
			this.rdoGenbusiCrybackF3468P2Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label106
			// 
			this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label106.Location = new System.Drawing.Point(10, 973);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(400, 14);
			this.label106.TabIndex = 3034;
			this.label106.Text = "Select the type of Credit............................................................................" +
    "................";
			this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label119
			// 
			this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label119.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label119.Location = new System.Drawing.Point(446, 949);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(10, 14);
			this.label119.TabIndex = 3032;
			this.label119.Text = "$";
			this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label120
			// 
			this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label120.Location = new System.Drawing.Point(12, 950);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(441, 13);
			this.label120.TabIndex = 3031;
			this.label120.Text = "Enter Carryforward Amount ...................................................................." +
    "................................";
			this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label140
			// 
			this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label140.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label140.Location = new System.Drawing.Point(8, 928);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(570, 16);
			this.label140.TabIndex = 3030;
			this.label140.Text = "Carryforward Information";
			this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoGenbusiCryfwdF3468P2Ind
			// 
			this.rdoGenbusiCryfwdF3468P2Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoGenbusiCryfwdF3468P2Ind.CheckedIndex = 0;
			valueListItem15.DataValue = "GENERAL";
			valueListItem15.DisplayText = "General Business";
			valueListItem16.DataValue = "BUSINESS";
			valueListItem16.DisplayText = "Eligible Small Business";
			this.rdoGenbusiCryfwdF3468P2Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
			this.rdoGenbusiCryfwdF3468P2Ind.ItemSpacingVertical = 3;
			this.rdoGenbusiCryfwdF3468P2Ind.Location = new System.Drawing.Point(428, 973);
			this.rdoGenbusiCryfwdF3468P2Ind.Name = "rdoGenbusiCryfwdF3468P2Ind";
			this.rdoGenbusiCryfwdF3468P2Ind.Size = new System.Drawing.Size(146, 36);
			this.rdoGenbusiCryfwdF3468P2Ind.TabIndex = 19;
			this.rdoGenbusiCryfwdF3468P2Ind.Text = "General Business";
			this.rdoGenbusiCryfwdF3468P2Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label141
			// 
			this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label141.Enabled = false;
			this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label141.Location = new System.Drawing.Point(12, 888);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(400, 14);
			this.label141.TabIndex = 3029;
			this.label141.Text = "Select the type of Credit............................................................................" +
    "................";
			this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label142
			// 
			this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label142.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label142.Location = new System.Drawing.Point(446, 864);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(10, 14);
			this.label142.TabIndex = 3027;
			this.label142.Text = "$";
			this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label143
			// 
			this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label143.Location = new System.Drawing.Point(14, 865);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(441, 13);
			this.label143.TabIndex = 3026;
			this.label143.Text = "Enter Carryback Amount ......................................................................." +
    "................................";
			this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label144
			// 
			this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label144.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label144.Location = new System.Drawing.Point(12, 842);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(570, 16);
			this.label144.TabIndex = 3025;
			this.label144.Text = "Carryback Information";
			this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF3468CarryBakCuryr
			// 
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75F;
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextHAlignAsString = "Right";
			appearance35.TextVAlignAsString = "Bottom";
			this.txtF3468CarryBakCuryr.Appearance = appearance35;
			this.txtF3468CarryBakCuryr.AutoSize = false;
			this.txtF3468CarryBakCuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance36.Image = BelsaVia.scratchpad;
			editorButton63.Appearance = appearance36;
			editorButton63.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton63.Key = "SCRATCH";
			editorButton63.Tag = "Form 3468#19 Carryback of rehabilitation and energy credits from XP01#investment_cdt" +
    "#f3468_carry_bak_curyr#1001";
			this.txtF3468CarryBakCuryr.ButtonsRight.Add(editorButton63);
			this.txtF3468CarryBakCuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtF3468CarryBakCuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtF3468CarryBakCuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtF3468CarryBakCuryr.InputMask = "{double:11.2}";
			this.txtF3468CarryBakCuryr.Location = new System.Drawing.Point(468, 2693);
			this.txtF3468CarryBakCuryr.Margin = new System.Windows.Forms.Padding(0);
			appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextVAlignAsString = "Bottom";
			this.txtF3468CarryBakCuryr.MaskLiteralsAppearance = appearance37;
			this.txtF3468CarryBakCuryr.Name = "txtF3468CarryBakCuryr";
			this.txtF3468CarryBakCuryr.NonAutoSizeHeight = 0;
			this.txtF3468CarryBakCuryr.Nullable = false;
			this.txtF3468CarryBakCuryr.NullText = "0.00";
			this.txtF3468CarryBakCuryr.Padding = 0;
			this.txtF3468CarryBakCuryr.PromptChar = ' ';
			this.txtF3468CarryBakCuryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtF3468CarryBakCuryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtF3468CarryBakCuryr.Size = new System.Drawing.Size(93, 15);
			this.txtF3468CarryBakCuryr.TabIndex = 28;
			this.txtF3468CarryBakCuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF3468CarryBakCuryr.Tag = "32101323";
			ultraToolTipInfo14.ToolTipText = "Enter the Carryback of rehabilitation and energy credits from XP01";
			this.ttm3468.SetUltraToolTip(this.txtF3468CarryBakCuryr, ultraToolTipInfo14);
			this.txtF3468CarryBakCuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtF3468CarryFwdCurryr
			// 
			appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75F;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextHAlignAsString = "Right";
			appearance38.TextVAlignAsString = "Bottom";
			this.txtF3468CarryFwdCurryr.Appearance = appearance38;
			this.txtF3468CarryFwdCurryr.AutoSize = false;
			this.txtF3468CarryFwdCurryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance39.Image = BelsaVia.scratchpad;
			editorButton64.Appearance = appearance39;
			editorButton64.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton64.Key = "SCRATCH";
			editorButton64.Tag = resources.GetString("editorButton68.Tag");
			this.txtF3468CarryFwdCurryr.ButtonsRight.Add(editorButton64);
			this.txtF3468CarryFwdCurryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtF3468CarryFwdCurryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtF3468CarryFwdCurryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtF3468CarryFwdCurryr.InputMask = "{double:11.2}";
			this.txtF3468CarryFwdCurryr.Location = new System.Drawing.Point(466, 2782);
			this.txtF3468CarryFwdCurryr.Margin = new System.Windows.Forms.Padding(0);
			appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 6.75F;
			appearance40.ForeColor = System.Drawing.Color.Black;
			appearance40.TextVAlignAsString = "Bottom";
			this.txtF3468CarryFwdCurryr.MaskLiteralsAppearance = appearance40;
			this.txtF3468CarryFwdCurryr.Name = "txtF3468CarryFwdCurryr";
			this.txtF3468CarryFwdCurryr.NonAutoSizeHeight = 0;
			this.txtF3468CarryFwdCurryr.Nullable = false;
			this.txtF3468CarryFwdCurryr.NullText = "0.00";
			this.txtF3468CarryFwdCurryr.Padding = 0;
			this.txtF3468CarryFwdCurryr.PromptChar = ' ';
			this.txtF3468CarryFwdCurryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtF3468CarryFwdCurryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtF3468CarryFwdCurryr.Size = new System.Drawing.Size(93, 15);
			this.txtF3468CarryFwdCurryr.TabIndex = 30;
			this.txtF3468CarryFwdCurryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF3468CarryFwdCurryr.Tag = "32101323";
			ultraToolTipInfo15.ToolTipText = "Enter the Carryforward of the rehabilitation credit that originated after XM02 an" +
    "d the energy credit";
			this.ttm3468.SetUltraToolTip(this.txtF3468CarryFwdCurryr, ultraToolTipInfo15);
			this.txtF3468CarryFwdCurryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// rdoGenbusiCrybackF3468P3Ind
			// 
			this.rdoGenbusiCrybackF3468P3Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoGenbusiCrybackF3468P3Ind.CheckedIndex = 0;
			this.rdoGenbusiCrybackF3468P3Ind.Enabled = false;
			valueListItem21.DataValue = "GENERAL";
			valueListItem21.DisplayText = "General Business";
			valueListItem22.DataValue = "BUSINESS";
			valueListItem22.DisplayText = "Eligible Small Business";
			this.rdoGenbusiCrybackF3468P3Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
			this.rdoGenbusiCrybackF3468P3Ind.ItemSpacingVertical = 3;
			this.rdoGenbusiCrybackF3468P3Ind.Location = new System.Drawing.Point(429, 2718);
			this.rdoGenbusiCrybackF3468P3Ind.Name = "rdoGenbusiCrybackF3468P3Ind";
			this.rdoGenbusiCrybackF3468P3Ind.Size = new System.Drawing.Size(146, 36);
			this.rdoGenbusiCrybackF3468P3Ind.TabIndex = 29;
			this.rdoGenbusiCrybackF3468P3Ind.Text = "General Business";
			this.rdoGenbusiCrybackF3468P3Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoGeneralBusinessInd
			// 
			this.rdoGeneralBusinessInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoGeneralBusinessInd.CheckedIndex = 0;
			this.rdoGeneralBusinessInd.Enabled = false;
			valueListItem23.DataValue = "GENERAL";
			valueListItem23.DisplayText = "General Business";
			valueListItem24.DataValue = "BUSINESS";
			valueListItem24.DisplayText = "Eligible Small Business";
			this.rdoGeneralBusinessInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
			this.rdoGeneralBusinessInd.ItemSpacingVertical = 3;
			this.rdoGeneralBusinessInd.Location = new System.Drawing.Point(434, 2513);
			this.rdoGeneralBusinessInd.Name = "rdoGeneralBusinessInd";
			this.rdoGeneralBusinessInd.Size = new System.Drawing.Size(146, 36);
			this.rdoGeneralBusinessInd.TabIndex = 26;
			this.rdoGeneralBusinessInd.Text = "General Business";
			this.rdoGeneralBusinessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblFrm2848Ind
			// 
			this.lblFrm2848Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblFrm2848Ind.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrm2848Ind.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFrm2848Ind.Location = new System.Drawing.Point(4, 2992);
			this.lblFrm2848Ind.Name = "lblFrm2848Ind";
			this.lblFrm2848Ind.Size = new System.Drawing.Size(567, 15);
			this.lblFrm2848Ind.TabIndex = 1231;
			this.lblFrm2848Ind.Text = "FORM 8453 - U.S. Individual Income Tax Transmittal for an IRS E-File Return";
			this.lblFrm2848Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label132
			// 
			this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label132.Location = new System.Drawing.Point(3, 2805);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(400, 14);
			this.label132.TabIndex = 3016;
			this.label132.Text = "Select the type of Credit............................................................................" +
    "................";
			this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkFrm3468Ind
			// 
			this.chkFrm3468Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkFrm3468Ind.Location = new System.Drawing.Point(5, 3011);
			this.chkFrm3468Ind.Name = "chkFrm3468Ind";
			this.chkFrm3468Ind.Size = new System.Drawing.Size(573, 34);
			this.chkFrm3468Ind.TabIndex = 33;
			this.chkFrm3468Ind.Tag = "";
			this.chkFrm3468Ind.Text = "Check here if you are going to attach one or more forms or supporting documents wi" +
    "th Form 8453 for Form 3468 \r\n";
			this.chkFrm3468Ind.UseVisualStyleBackColor = true;
			// 
			// label130
			// 
			this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label130.Enabled = false;
			this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label130.Location = new System.Drawing.Point(18, 2513);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(400, 14);
			this.label130.TabIndex = 2994;
			this.label130.Text = "Select the type of Credit............................................................................" +
    "................";
			this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(488, 50);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(9, 12);
			this.label20.TabIndex = 0;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label20.Visible = false;
			// 
			// label133
			// 
			this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label133.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label133.Location = new System.Drawing.Point(453, 2782);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(10, 14);
			this.label133.TabIndex = 3014;
			this.label133.Text = "$";
			this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// chkF3468BegEnergyCdtInd2
			// 
			this.chkF3468BegEnergyCdtInd2.AutoSize = true;
			this.chkF3468BegEnergyCdtInd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkF3468BegEnergyCdtInd2.Location = new System.Drawing.Point(6, 540);
			this.chkF3468BegEnergyCdtInd2.Name = "chkF3468BegEnergyCdtInd2";
			this.chkF3468BegEnergyCdtInd2.Size = new System.Drawing.Size(353, 17);
			this.chkF3468BegEnergyCdtInd2.TabIndex = 11;
			this.chkF3468BegEnergyCdtInd2.Text = "Check this box if you have Advanced manufacturing investment credit";
			this.chkF3468BegEnergyCdtInd2.UseVisualStyleBackColor = true;
			// 
			// lblPart2InfoHead
			// 
			this.lblPart2InfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblPart2InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart2InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPart2InfoHead.Location = new System.Drawing.Point(58, 84);
			this.lblPart2InfoHead.Name = "lblPart2InfoHead";
			this.lblPart2InfoHead.Size = new System.Drawing.Size(583, 30);
			this.lblPart2InfoHead.TabIndex = 1172;
			this.lblPart2InfoHead.Text = resources.GetString("lblPart2InfoHead.Text");
			this.lblPart2InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPart2InfoHead.Visible = false;
			// 
			// lblQualWindEngyBasisTyyr
			// 
			this.lblQualWindEngyBasisTyyr.AutoSize = true;
			this.lblQualWindEngyBasisTyyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblQualWindEngyBasisTyyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblQualWindEngyBasisTyyr.Location = new System.Drawing.Point(60, 48);
			this.lblQualWindEngyBasisTyyr.Name = "lblQualWindEngyBasisTyyr";
			this.lblQualWindEngyBasisTyyr.Size = new System.Drawing.Size(419, 13);
			this.lblQualWindEngyBasisTyyr.TabIndex = 1238;
			this.lblQualWindEngyBasisTyyr.Text = "Basis of property installed before XP00........................................................" +
    "......................";
			this.lblQualWindEngyBasisTyyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblQualWindEngyBasisTyyr.Visible = false;
			// 
			// pnlQualAdvEngryCdt
			// 
			this.pnlQualAdvEngryCdt.Controls.Add(this.label111);
			this.pnlQualAdvEngryCdt.Controls.Add(this.txtQualAdvEnergyCdt1);
			this.pnlQualAdvEngryCdt.Controls.Add(this.label110);
			this.pnlQualAdvEngryCdt.Controls.Add(this.lblQualAdvEnergyCdt);
			this.pnlQualAdvEngryCdt.Controls.Add(this.label114);
			this.pnlQualAdvEngryCdt.Location = new System.Drawing.Point(6, 562);
			this.pnlQualAdvEngryCdt.Name = "pnlQualAdvEngryCdt";
			this.pnlQualAdvEngryCdt.Size = new System.Drawing.Size(592, 65);
			this.pnlQualAdvEngryCdt.TabIndex = 12;
			// 
			// label111
			// 
			this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label111.Location = new System.Drawing.Point(19, 4);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(570, 16);
			this.label111.TabIndex = 1181;
			this.label111.Text = "Advanced manufacturing investment credit";
			this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtQualAdvEnergyCdt1
			// 
			appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance41.FontData.Name = "Verdana";
			appearance41.FontData.SizeInPoints = 6.75F;
			appearance41.ForeColor = System.Drawing.Color.Black;
			appearance41.TextHAlignAsString = "Right";
			appearance41.TextVAlignAsString = "Bottom";
			this.txtQualAdvEnergyCdt1.Appearance = appearance41;
			this.txtQualAdvEnergyCdt1.AutoSize = false;
			this.txtQualAdvEnergyCdt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance42.Image = BelsaVia.scratchpad;
			editorButton94.Appearance = appearance42;
			editorButton94.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton94.Key = "SCRATCH";
			editorButton94.Tag = "Form 3468#7 Qualified investment in advanced manufacturing investment facility prope" +
    "rty placed in service during the tax year.#f3468_energy_cdt_info#qual_adv_energy" +
    "_cdt#1001";
			this.txtQualAdvEnergyCdt1.ButtonsRight.Add(editorButton94);
			this.txtQualAdvEnergyCdt1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtQualAdvEnergyCdt1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtQualAdvEnergyCdt1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtQualAdvEnergyCdt1.InputMask = "{double:11.2}";
			this.txtQualAdvEnergyCdt1.Location = new System.Drawing.Point(463, 38);
			this.txtQualAdvEnergyCdt1.Margin = new System.Windows.Forms.Padding(0);
			appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 6.75F;
			appearance43.ForeColor = System.Drawing.Color.Black;
			appearance43.TextVAlignAsString = "Bottom";
			this.txtQualAdvEnergyCdt1.MaskLiteralsAppearance = appearance43;
        }

        #endregion
    }
}
