namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8864
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF8864));
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sustainable aviation fuel sold or used, after XM01 and before XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sustainable aviation fuel rate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Biodiesel (other than sollavik-biodiesel) sold or used, after XM01 and before XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryback Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sollavik-biodiesel sold or used, after XM01 and before XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Renewable diesel sold or used, after XM01 and before XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sollavik-biodiesel included in a biodiesel mixture sold or used, after after XM01 and before XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Renewable diesel included in a renewable diesel mixture sold or used, after after XM01 and before XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Biodiesel (other than sollavik-biodiesel) included in a biodiesel mixture sold or used, after XM01 and before XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Biodiesel and renewable diesel fuels credit from partnerships, S corporations, cooperatives, estates, and trusts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount allocated to patrons of the cooperative or beneficiaries of the estate or trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualified sollavik-biodiesel production produced, and sold or used, after XM01 and before XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter prior year unallowed credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            this.gbxForm8864Inputs = new System.Windows.Forms.GroupBox();
            this.chkF8864SustAviationInd = new System.Windows.Forms.CheckBox();
            this.chkF8864DieselInd = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblF4136uvregno7 = new System.Windows.Forms.Label();
            this.txtF8864IrsRegNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.pnlCarryfwd = new System.Windows.Forms.Panel();
            this.lblCarryfwdHeading = new System.Windows.Forms.Label();
            this.dgvCryFwdOverSummary = new System.Windows.Forms.DataGridView();
            this.txtEinType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCarrybackElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P4CarryoverGBCsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label29 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.lblF8864SustainAviationFuel = new System.Windows.Forms.Label();
            this.txtF8864SustainableFuel = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8864RenewBiodieGal = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtF8864SustainableFlRate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlAlocCity = new System.Windows.Forms.Panel();
            this.cboAlocCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocCity = new System.Windows.Forms.Label();
            this.lblF8864PassthruCdt = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoGenbusiCrybackInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtF8864BiodieGalAft = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblThree = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblF8864SollavikBiodieGal = new System.Windows.Forms.Label();
            this.txtF8864CarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8864SollavikBiodieGal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtF8864RenewBiodieGal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoGenbusiCryfwdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8864SollavikBiodieMixGal = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblF8864RenewBiodieMixGal = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblFive = new System.Windows.Forms.Label();
            this.txtF8864CarryFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSix = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtF8864SollavikBiodieMixGal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.txtF8864RenewBiodieMixGal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvEinElrevanSummary = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EinElrevanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblF8864BiodieGalAft = new System.Windows.Forms.Label();
            this.rdoGeneralBusinessInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8864BiodieMixGalAft = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblFrm2848Ind = new System.Windows.Forms.Label();
            this.txtF8864BiodieMixGalAft = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkFrm8864Ind = new System.Windows.Forms.CheckBox();
            this.txtF8864PassthruCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8864PatronsEstate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF8894PatronsEstate = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF8864QualBiodieGal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNine = new System.Windows.Forms.Label();
            this.lblSeven = new System.Windows.Forms.Label();
            this.lblF8864PasthruCdt = new System.Windows.Forms.Label();
            this.lblF8864QualBiodieGal = new System.Windows.Forms.Label();
            this.pnlActPartDetails = new System.Windows.Forms.Panel();
            this.rdoF8582CrWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8582CrWkshInd = new System.Windows.Forms.Label();
            this.lbld9 = new System.Windows.Forms.Label();
            this.txtPryrUnallowCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblPryrUnallowCdts = new System.Windows.Forms.Label();
            this.rdoActPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblActPartInd = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblFrm8864 = new System.Windows.Forms.Label();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmForm8864Info = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl8582CR = new System.Windows.Forms.LinkLabel();
            this.llbl3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.lblNotePart1 = new System.Windows.Forms.Label();
            this.gbxForm8864Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8864IrsRegNo)).BeginInit();
            this.pnlCarryfwd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).BeginInit();
            this.pnlAlocCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.pnlActPartDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm8864Inputs
            // 
            this.gbxForm8864Inputs.Controls.Add(this.chkF8864SustAviationInd);
            this.gbxForm8864Inputs.Controls.Add(this.chkF8864DieselInd);
            this.gbxForm8864Inputs.Controls.Add(this.label16);
            this.gbxForm8864Inputs.Controls.Add(this.label19);
            this.gbxForm8864Inputs.Controls.Add(this.label17);
            this.gbxForm8864Inputs.Controls.Add(this.lblF4136uvregno7);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864IrsRegNo);
            this.gbxForm8864Inputs.Controls.Add(this.pnlCarryfwd);
            this.gbxForm8864Inputs.Controls.Add(this.label29);
            this.gbxForm8864Inputs.Controls.Add(this.label156);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8864SustainAviationFuel);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864SustainableFuel);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8864RenewBiodieGal);
            this.gbxForm8864Inputs.Controls.Add(this.label7);
            this.gbxForm8864Inputs.Controls.Add(this.label11);
            this.gbxForm8864Inputs.Controls.Add(this.lblNotePart1);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864SustainableFlRate);
            this.gbxForm8864Inputs.Controls.Add(this.pnlAlocCity);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8864PassthruCdt);
            this.gbxForm8864Inputs.Controls.Add(this.label6);
            this.gbxForm8864Inputs.Controls.Add(this.rdoGenbusiCrybackInd);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864BiodieGalAft);
            this.gbxForm8864Inputs.Controls.Add(this.lblThree);
            this.gbxForm8864Inputs.Controls.Add(this.label8);
            this.gbxForm8864Inputs.Controls.Add(this.lblTwo);
            this.gbxForm8864Inputs.Controls.Add(this.label20);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8864SollavikBiodieGal);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864CarryBack);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864SollavikBiodieGal);
            this.gbxForm8864Inputs.Controls.Add(this.label21);
            this.gbxForm8864Inputs.Controls.Add(this.label27);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864RenewBiodieGal);
            this.gbxForm8864Inputs.Controls.Add(this.rdoGenbusiCryfwdInd);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8864SollavikBiodieMixGal);
            this.gbxForm8864Inputs.Controls.Add(this.label18);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8864RenewBiodieMixGal);
            this.gbxForm8864Inputs.Controls.Add(this.label9);
            this.gbxForm8864Inputs.Controls.Add(this.lblFive);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864CarryFwd);
            this.gbxForm8864Inputs.Controls.Add(this.lblSix);
            this.gbxForm8864Inputs.Controls.Add(this.label10);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864SollavikBiodieMixGal);
            this.gbxForm8864Inputs.Controls.Add(this.label14);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864RenewBiodieMixGal);
            this.gbxForm8864Inputs.Controls.Add(this.dgvEinElrevanSummary);
            this.gbxForm8864Inputs.Controls.Add(this.label2);
            this.gbxForm8864Inputs.Controls.Add(this.label12);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8864BiodieGalAft);
            this.gbxForm8864Inputs.Controls.Add(this.rdoGeneralBusinessInd);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8864BiodieMixGalAft);
            this.gbxForm8864Inputs.Controls.Add(this.label13);
            this.gbxForm8864Inputs.Controls.Add(this.label4);
            this.gbxForm8864Inputs.Controls.Add(this.lblFrm2848Ind);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864BiodieMixGalAft);
            this.gbxForm8864Inputs.Controls.Add(this.chkFrm8864Ind);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864PassthruCdt);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864PatronsEstate);
            this.gbxForm8864Inputs.Controls.Add(this.label1);
            this.gbxForm8864Inputs.Controls.Add(this.label5);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8894PatronsEstate);
            this.gbxForm8864Inputs.Controls.Add(this.cboAlocState);
            this.gbxForm8864Inputs.Controls.Add(this.lblAlocState);
            this.gbxForm8864Inputs.Controls.Add(this.label3);
            this.gbxForm8864Inputs.Controls.Add(this.txtF8864QualBiodieGal);
            this.gbxForm8864Inputs.Controls.Add(this.lblNine);
            this.gbxForm8864Inputs.Controls.Add(this.lblSeven);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8864PasthruCdt);
            this.gbxForm8864Inputs.Controls.Add(this.lblF8864QualBiodieGal);
            this.gbxForm8864Inputs.Controls.Add(this.pnlActPartDetails);
            this.gbxForm8864Inputs.Controls.Add(this.rdoActPartInd);
            this.gbxForm8864Inputs.Controls.Add(this.lblActPartInd);
            this.gbxForm8864Inputs.Controls.Add(this.lblSubHead1);
            this.gbxForm8864Inputs.Controls.Add(this.lblFrm8864);
            this.gbxForm8864Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxForm8864Inputs.Name = "gbxForm8864Inputs";
            this.gbxForm8864Inputs.Size = new System.Drawing.Size(607, 1120);
            this.gbxForm8864Inputs.TabIndex = 0;
            this.gbxForm8864Inputs.TabStop = false;
            // 
            // chkF8864SustAviationInd
            // 
            this.chkF8864SustAviationInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF8864SustAviationInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF8864SustAviationInd.Location = new System.Drawing.Point(270, 82);
            this.chkF8864SustAviationInd.Name = "chkF8864SustAviationInd";
            this.chkF8864SustAviationInd.Size = new System.Drawing.Size(14, 15);
            this.chkF8864SustAviationInd.TabIndex = 5557246;
            this.chkF8864SustAviationInd.Tag = "";
            this.chkF8864SustAviationInd.UseVisualStyleBackColor = false;
            // 
            // chkF8864DieselInd
            // 
            this.chkF8864DieselInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF8864DieselInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF8864DieselInd.Location = new System.Drawing.Point(24, 84);
            this.chkF8864DieselInd.Name = "chkF8864DieselInd";
            this.chkF8864DieselInd.Size = new System.Drawing.Size(14, 15);
            this.chkF8864DieselInd.TabIndex = 5557242;
            this.chkF8864DieselInd.Tag = "";
            this.chkF8864DieselInd.UseVisualStyleBackColor = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(16, 62);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(106, 20);
            this.label16.TabIndex = 5556783;
            this.label16.Text = "Select type of credit:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(286, 82);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(174, 15);
            this.label19.TabIndex = 5557247;
            this.label19.Text = "Sustainable Aviation Fuels Credit";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(42, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(174, 15);
            this.label17.TabIndex = 5557245;
            this.label17.Text = "Diesel Credit";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4136uvregno7
            // 
            this.lblF4136uvregno7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4136uvregno7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno7.Location = new System.Drawing.Point(27, 100);
            this.lblF4136uvregno7.Name = "lblF4136uvregno7";
            this.lblF4136uvregno7.Size = new System.Drawing.Size(374, 30);
            this.lblF4136uvregno7.TabIndex = 5556779;
            this.lblF4136uvregno7.Text = "If making a transfer election, enter the IRS-issued registration number.............";
            this.lblF4136uvregno7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8864IrsRegNo
            // 
            this.txtF8864IrsRegNo.AcceptsTab = true;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF8864IrsRegNo.Appearance = appearance25;
            this.txtF8864IrsRegNo.AutoSize = false;
            this.txtF8864IrsRegNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8864IrsRegNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8864IrsRegNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8864IrsRegNo.Location = new System.Drawing.Point(405, 107);
            this.txtF8864IrsRegNo.MaxLength = 12;
            this.txtF8864IrsRegNo.Name = "txtF8864IrsRegNo";
            this.txtF8864IrsRegNo.Size = new System.Drawing.Size(187, 15);
            this.txtF8864IrsRegNo.TabIndex = 5556777;
            this.txtF8864IrsRegNo.Tag = "";
            this.txtF8864IrsRegNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlCarryfwd
            // 
            this.pnlCarryfwd.Controls.Add(this.lblCarryfwdHeading);
            this.pnlCarryfwd.Controls.Add(this.dgvCryFwdOverSummary);
            this.pnlCarryfwd.Location = new System.Drawing.Point(6, 575);
            this.pnlCarryfwd.Name = "pnlCarryfwd";
            this.pnlCarryfwd.Size = new System.Drawing.Size(590, 131);
            this.pnlCarryfwd.TabIndex = 5123649;
            // 
            // lblCarryfwdHeading
            // 
            this.lblCarryfwdHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCarryfwdHeading.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryfwdHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCarryfwdHeading.Location = new System.Drawing.Point(2, 2);
            this.lblCarryfwdHeading.Name = "lblCarryfwdHeading";
            this.lblCarryfwdHeading.Size = new System.Drawing.Size(580, 16);
            this.lblCarryfwdHeading.TabIndex = 5556805;
            this.lblCarryfwdHeading.Text = "Carryforward and Carryback Information";
            this.lblCarryfwdHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCryFwdOverSummary
            // 
            this.dgvCryFwdOverSummary.AllowUserToAddRows = false;
            this.dgvCryFwdOverSummary.AllowUserToDeleteRows = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeColumns = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeRows = false;
            this.dgvCryFwdOverSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCryFwdOverSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCryFwdOverSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCryFwdOverSummary.ColumnHeadersHeight = 20;
            this.dgvCryFwdOverSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCryFwdOverSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtEinType,
            this.txtCarrybackElrevan,
            this.P4CarryoverGBCsID});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCryFwdOverSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCryFwdOverSummary.EnableHeadersVisualStyles = false;
            this.dgvCryFwdOverSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(8, 30);
            this.dgvCryFwdOverSummary.MultiSelect = false;
            this.dgvCryFwdOverSummary.Name = "dgvCryFwdOverSummary";
            this.dgvCryFwdOverSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCryFwdOverSummary.RowHeadersVisible = false;
            this.dgvCryFwdOverSummary.RowHeadersWidth = 10;
            this.dgvCryFwdOverSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCryFwdOverSummary.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCryFwdOverSummary.RowTemplate.Height = 18;
            this.dgvCryFwdOverSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCryFwdOverSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCryFwdOverSummary.Size = new System.Drawing.Size(503, 98);
            this.dgvCryFwdOverSummary.StandardTab = true;
            this.dgvCryFwdOverSummary.TabIndex = 1;
            // 
            // txtEinType
            // 
            this.txtEinType.FillWeight = 300F;
            this.txtEinType.Frozen = true;
            this.txtEinType.HeaderText = "EIN";
            this.txtEinType.Name = "txtEinType";
            this.txtEinType.ReadOnly = true;
            this.txtEinType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtEinType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtEinType.Width = 300;
            // 
            // txtCarrybackElrevan
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyle7;
            this.txtCarrybackElrevan.FillWeight = 200F;
            this.txtCarrybackElrevan.HeaderText = "CARRY BACK AMOUNT";
            this.txtCarrybackElrevan.Name = "txtCarrybackElrevan";
            this.txtCarrybackElrevan.ReadOnly = true;
            this.txtCarrybackElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtCarrybackElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtCarrybackElrevan.Width = 200;
            // 
            // P4CarryoverGBCsID
            // 
            this.P4CarryoverGBCsID.HeaderText = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Name = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(12, 107);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 14);
            this.label29.TabIndex = 5556778;
            this.label29.Text = "A";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label156.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(452, 1212);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(10, 14);
            this.label156.TabIndex = 5123648;
            this.label156.Text = "$";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label156.Visible = false;
            // 
            // lblF8864SustainAviationFuel
            // 
            this.lblF8864SustainAviationFuel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864SustainAviationFuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8864SustainAviationFuel.Location = new System.Drawing.Point(25, 154);
            this.lblF8864SustainAviationFuel.Name = "lblF8864SustainAviationFuel";
            this.lblF8864SustainAviationFuel.Size = new System.Drawing.Size(441, 30);
            this.lblF8864SustainAviationFuel.TabIndex = 5123644;
            this.lblF8864SustainAviationFuel.Text = resources.GetString("lblF8864SustainAviationFuel.Text");
            this.lblF8864SustainAviationFuel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8864SustainableFuel
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF8864SustainableFuel.Appearance = appearance26;
            this.txtF8864SustainableFuel.AutoSize = false;
            this.txtF8864SustainableFuel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8864SustainableFuel.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864SustainableFuel.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864SustainableFuel.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864SustainableFuel.InputMask = "nnnnnn";
            this.txtF8864SustainableFuel.Location = new System.Drawing.Point(482, 163);
            this.txtF8864SustainableFuel.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF8864SustainableFuel.MaskLiteralsAppearance = appearance27;
            this.txtF8864SustainableFuel.Name = "txtF8864SustainableFuel";
            this.txtF8864SustainableFuel.NonAutoSizeHeight = 0;
            this.txtF8864SustainableFuel.Nullable = false;
            this.txtF8864SustainableFuel.NullText = "0";
            this.txtF8864SustainableFuel.Padding = 0;
            this.txtF8864SustainableFuel.PromptChar = ' ';
            this.txtF8864SustainableFuel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8864SustainableFuel.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864SustainableFuel.Size = new System.Drawing.Size(87, 15);
            this.txtF8864SustainableFuel.TabIndex = 8;
            this.txtF8864SustainableFuel.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864SustainableFuel.Tag = "FAQ8864LN7";
            ultraToolTipInfo5.ToolTipText = "Enter Sustainable aviation fuel sold or used, after XM01 and before XP01";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864SustainableFuel, ultraToolTipInfo5);
            this.txtF8864SustainableFuel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8864RenewBiodieGal
            // 
            this.lblF8864RenewBiodieGal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864RenewBiodieGal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8864RenewBiodieGal.Location = new System.Drawing.Point(2, 1156);
            this.lblF8864RenewBiodieGal.Name = "lblF8864RenewBiodieGal";
            this.lblF8864RenewBiodieGal.Size = new System.Drawing.Size(441, 13);
            this.lblF8864RenewBiodieGal.TabIndex = 1153;
            this.lblF8864RenewBiodieGal.Text = "Renewable diesel sold or used, after XM01 and before XP01.................................................";
            this.lblF8864RenewBiodieGal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8864RenewBiodieGal.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 157);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 5123643;
            this.label7.Text = "8";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(7, 1190);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(441, 13);
            this.label11.TabIndex = 5123646;
            this.label11.Text = "Sustainable aviation fuel rate.................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Visible = false;
            // 
            // txtF8864SustainableFlRate
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF8864SustainableFlRate.Appearance = appearance28;
            this.txtF8864SustainableFlRate.AutoSize = false;
            this.txtF8864SustainableFlRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8864SustainableFlRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864SustainableFlRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864SustainableFlRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864SustainableFlRate.InputMask = "{double:11.2}";
            this.txtF8864SustainableFlRate.Location = new System.Drawing.Point(462, 1187);
            this.txtF8864SustainableFlRate.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF8864SustainableFlRate.MaskLiteralsAppearance = appearance29;
            this.txtF8864SustainableFlRate.Name = "txtF8864SustainableFlRate";
            this.txtF8864SustainableFlRate.NonAutoSizeHeight = 0;
            this.txtF8864SustainableFlRate.Nullable = false;
            this.txtF8864SustainableFlRate.NullText = "0.00";
            this.txtF8864SustainableFlRate.Padding = 0;
            this.txtF8864SustainableFlRate.PromptChar = ' ';
            this.txtF8864SustainableFlRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8864SustainableFlRate.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864SustainableFlRate.Size = new System.Drawing.Size(100, 16);
            this.txtF8864SustainableFlRate.TabIndex = 9;
            this.txtF8864SustainableFlRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864SustainableFlRate.Tag = "FAQFD1040LN75";
            ultraToolTipInfo6.ToolTipText = "Enter Sustainable aviation fuel rate";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864SustainableFlRate, ultraToolTipInfo6);
            this.txtF8864SustainableFlRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8864SustainableFlRate.Visible = false;
            // 
            // pnlAlocCity
            // 
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.pnlAlocCity.Controls.Add(this.lblAlocCity);
            this.pnlAlocCity.Enabled = false;
            this.pnlAlocCity.Location = new System.Drawing.Point(138, 28);
            this.pnlAlocCity.Name = "pnlAlocCity";
            this.pnlAlocCity.Size = new System.Drawing.Size(166, 25);
            this.pnlAlocCity.TabIndex = 5123254;
            // 
            // cboAlocCity
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboAlocCity.Appearance = appearance30;
            this.cboAlocCity.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAlocCity.AutoSize = false;
            this.cboAlocCity.BackColor = System.Drawing.Color.White;
            this.cboAlocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboAlocCity.ButtonAppearance = appearance31;
            this.cboAlocCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocCity.Location = new System.Drawing.Point(32, 4);
            this.cboAlocCity.MaxDropDownItems = 5;
            this.cboAlocCity.Name = "cboAlocCity";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.NullTextAppearance = appearance32;
            this.cboAlocCity.Size = new System.Drawing.Size(110, 16);
            this.cboAlocCity.TabIndex = 5123225;
            this.cboAlocCity.Tag = "";
            this.cboAlocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocCity
            // 
            this.lblAlocCity.AutoSize = true;
            this.lblAlocCity.Location = new System.Drawing.Point(5, 6);
            this.lblAlocCity.Name = "lblAlocCity";
            this.lblAlocCity.Size = new System.Drawing.Size(24, 13);
            this.lblAlocCity.TabIndex = 0;
            this.lblAlocCity.Text = "City";
            this.lblAlocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8864PassthruCdt
            // 
            this.lblF8864PassthruCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864PassthruCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8864PassthruCdt.Location = new System.Drawing.Point(483, 454);
            this.lblF8864PassthruCdt.Name = "lblF8864PassthruCdt";
            this.lblF8864PassthruCdt.Size = new System.Drawing.Size(86, 14);
            this.lblF8864PassthruCdt.TabIndex = 5123253;
            this.lblF8864PassthruCdt.Text = "0.00";
            this.lblF8864PassthruCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(471, 454);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5123252;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenbusiCrybackInd
            // 
            this.rdoGenbusiCrybackInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCrybackInd.CheckedIndex = 0;
            this.rdoGenbusiCrybackInd.Enabled = false;
            valueListItem3.DataValue = "GENERAL";
            valueListItem3.DisplayText = "General Business";
            valueListItem4.DataValue = "BUSINESS";
            valueListItem4.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCrybackInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoGenbusiCrybackInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCrybackInd.Location = new System.Drawing.Point(421, 917);
            this.rdoGenbusiCrybackInd.Name = "rdoGenbusiCrybackInd";
            this.rdoGenbusiCrybackInd.Size = new System.Drawing.Size(146, 36);
            this.rdoGenbusiCrybackInd.TabIndex = 15;
            this.rdoGenbusiCrybackInd.Text = "General Business";
            this.rdoGenbusiCrybackInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCrybackInd.Visible = false;
            // 
            // txtF8864BiodieGalAft
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtF8864BiodieGalAft.Appearance = appearance33;
            this.txtF8864BiodieGalAft.AutoSize = false;
            this.txtF8864BiodieGalAft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8864BiodieGalAft.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864BiodieGalAft.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864BiodieGalAft.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864BiodieGalAft.InputMask = "nnnnnn";
            this.txtF8864BiodieGalAft.Location = new System.Drawing.Point(468, 1073);
            this.txtF8864BiodieGalAft.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtF8864BiodieGalAft.MaskLiteralsAppearance = appearance34;
            this.txtF8864BiodieGalAft.Name = "txtF8864BiodieGalAft";
            this.txtF8864BiodieGalAft.NonAutoSizeHeight = 0;
            this.txtF8864BiodieGalAft.Nullable = false;
            this.txtF8864BiodieGalAft.NullText = "0";
            this.txtF8864BiodieGalAft.Padding = 0;
            this.txtF8864BiodieGalAft.PromptChar = ' ';
            this.txtF8864BiodieGalAft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8864BiodieGalAft.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864BiodieGalAft.Size = new System.Drawing.Size(87, 15);
            this.txtF8864BiodieGalAft.TabIndex = 1;
            this.txtF8864BiodieGalAft.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864BiodieGalAft.Tag = "FAQ8864LN1";
            ultraToolTipInfo7.ToolTipText = "Enter the Biodiesel (other than sollavik-biodiesel) sold or used, after XM01 and befor" +
    "e XP01";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864BiodieGalAft, ultraToolTipInfo7);
            this.txtF8864BiodieGalAft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8864BiodieGalAft.Visible = false;
            // 
            // lblThree
            // 
            this.lblThree.AutoSize = true;
            this.lblThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThree.Location = new System.Drawing.Point(-5, 1097);
            this.lblThree.Name = "lblThree";
            this.lblThree.Size = new System.Drawing.Size(13, 14);
            this.lblThree.TabIndex = 1139;
            this.lblThree.Text = "3";
            this.lblThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblThree.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(-2, 1012);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(400, 14);
            this.label8.TabIndex = 5123250;
            this.label8.Text = "Select the type of Credit............................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // lblTwo
            // 
            this.lblTwo.AutoSize = true;
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwo.Location = new System.Drawing.Point(8, 1132);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(13, 14);
            this.lblTwo.TabIndex = 1150;
            this.lblTwo.Text = "2";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTwo.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(406, 986);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5123249;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // lblF8864SollavikBiodieGal
            // 
            this.lblF8864SollavikBiodieGal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864SollavikBiodieGal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8864SollavikBiodieGal.Location = new System.Drawing.Point(13, 1088);
            this.lblF8864SollavikBiodieGal.Name = "lblF8864SollavikBiodieGal";
            this.lblF8864SollavikBiodieGal.Size = new System.Drawing.Size(441, 13);
            this.lblF8864SollavikBiodieGal.TabIndex = 1151;
            this.lblF8864SollavikBiodieGal.Text = "Sollavik-biodiesel sold or used, after XM01 and before XP01.........................................................";
            this.lblF8864SollavikBiodieGal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8864SollavikBiodieGal.Visible = false;
            // 
            // txtF8864CarryBack
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtF8864CarryBack.Appearance = appearance35;
            this.txtF8864CarryBack.AutoSize = false;
            this.txtF8864CarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton13.Appearance = appearance36;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Form 8864#Enter Carryback Information#form_8864#f8864_carry_back#1001";
            this.txtF8864CarryBack.ButtonsRight.Add(editorButton13);
            this.txtF8864CarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864CarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864CarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864CarryBack.InputMask = "{double:11.2}";
            this.txtF8864CarryBack.Location = new System.Drawing.Point(422, 893);
            this.txtF8864CarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtF8864CarryBack.MaskLiteralsAppearance = appearance37;
            this.txtF8864CarryBack.Name = "txtF8864CarryBack";
            this.txtF8864CarryBack.NonAutoSizeHeight = 0;
            this.txtF8864CarryBack.Nullable = false;
            this.txtF8864CarryBack.NullText = "0.00";
            this.txtF8864CarryBack.Padding = 0;
            this.txtF8864CarryBack.PromptChar = ' ';
            this.txtF8864CarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8864CarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864CarryBack.Size = new System.Drawing.Size(105, 15);
            this.txtF8864CarryBack.TabIndex = 14;
            this.txtF8864CarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo8.ToolTipText = "Enter Carryback Amount";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864CarryBack, ultraToolTipInfo8);
            this.txtF8864CarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8864CarryBack.Visible = false;
            // 
            // txtF8864SollavikBiodieGal
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtF8864SollavikBiodieGal.Appearance = appearance38;
            this.txtF8864SollavikBiodieGal.AutoSize = false;
            this.txtF8864SollavikBiodieGal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8864SollavikBiodieGal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864SollavikBiodieGal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864SollavikBiodieGal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864SollavikBiodieGal.InputMask = "nnnnnn";
            this.txtF8864SollavikBiodieGal.Location = new System.Drawing.Point(470, 1087);
            this.txtF8864SollavikBiodieGal.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtF8864SollavikBiodieGal.MaskLiteralsAppearance = appearance39;
            this.txtF8864SollavikBiodieGal.Name = "txtF8864SollavikBiodieGal";
            this.txtF8864SollavikBiodieGal.NonAutoSizeHeight = 0;
            this.txtF8864SollavikBiodieGal.Nullable = false;
            this.txtF8864SollavikBiodieGal.NullText = "0";
            this.txtF8864SollavikBiodieGal.Padding = 0;
            this.txtF8864SollavikBiodieGal.PromptChar = ' ';
            this.txtF8864SollavikBiodieGal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8864SollavikBiodieGal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864SollavikBiodieGal.Size = new System.Drawing.Size(87, 15);
            this.txtF8864SollavikBiodieGal.TabIndex = 2;
            this.txtF8864SollavikBiodieGal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864SollavikBiodieGal.Tag = "FAQ8864LN2";
            ultraToolTipInfo9.ToolTipText = "Enter Sollavik-biodiesel sold or used, after XM01 and before XP01";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864SollavikBiodieGal, ultraToolTipInfo9);
            this.txtF8864SollavikBiodieGal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8864SollavikBiodieGal.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(1, 988);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(398, 13);
            this.label21.TabIndex = 5123248;
            this.label21.Text = "Enter Carryforward Amount ......................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(-2, 960);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(578, 16);
            this.label27.TabIndex = 5123247;
            this.label27.Text = "Carryforward Information";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // txtF8864RenewBiodieGal
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtF8864RenewBiodieGal.Appearance = appearance40;
            this.txtF8864RenewBiodieGal.AutoSize = false;
            this.txtF8864RenewBiodieGal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8864RenewBiodieGal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864RenewBiodieGal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864RenewBiodieGal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864RenewBiodieGal.InputMask = "nnnnnn";
            this.txtF8864RenewBiodieGal.Location = new System.Drawing.Point(467, 1098);
            this.txtF8864RenewBiodieGal.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtF8864RenewBiodieGal.MaskLiteralsAppearance = appearance41;
            this.txtF8864RenewBiodieGal.Name = "txtF8864RenewBiodieGal";
            this.txtF8864RenewBiodieGal.NonAutoSizeHeight = 0;
            this.txtF8864RenewBiodieGal.Nullable = false;
            this.txtF8864RenewBiodieGal.NullText = "0";
            this.txtF8864RenewBiodieGal.Padding = 0;
            this.txtF8864RenewBiodieGal.PromptChar = ' ';
            this.txtF8864RenewBiodieGal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8864RenewBiodieGal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864RenewBiodieGal.Size = new System.Drawing.Size(87, 15);
            this.txtF8864RenewBiodieGal.TabIndex = 3;
            this.txtF8864RenewBiodieGal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864RenewBiodieGal.Tag = "FAQ8864LN3";
            ultraToolTipInfo10.ToolTipText = "Enter Renewable diesel sold or used, after XM01 and before XP01";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864RenewBiodieGal, ultraToolTipInfo10);
            this.txtF8864RenewBiodieGal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8864RenewBiodieGal.Visible = false;
            // 
            // rdoGenbusiCryfwdInd
            // 
            this.rdoGenbusiCryfwdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
            valueListItem5.DataValue = "GENERAL";
            valueListItem5.DisplayText = "General Business";
            valueListItem6.DataValue = "BUSINESS";
            valueListItem6.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryfwdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoGenbusiCryfwdInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryfwdInd.Location = new System.Drawing.Point(421, 1012);
            this.rdoGenbusiCryfwdInd.Name = "rdoGenbusiCryfwdInd";
            this.rdoGenbusiCryfwdInd.Size = new System.Drawing.Size(146, 36);
            this.rdoGenbusiCryfwdInd.TabIndex = 17;
            this.rdoGenbusiCryfwdInd.Text = "General Business";
            this.rdoGenbusiCryfwdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCryfwdInd.Visible = false;
            // 
            // lblF8864SollavikBiodieMixGal
            // 
            this.lblF8864SollavikBiodieMixGal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864SollavikBiodieMixGal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8864SollavikBiodieMixGal.Location = new System.Drawing.Point(20, 1187);
            this.lblF8864SollavikBiodieMixGal.Name = "lblF8864SollavikBiodieMixGal";
            this.lblF8864SollavikBiodieMixGal.Size = new System.Drawing.Size(441, 13);
            this.lblF8864SollavikBiodieMixGal.TabIndex = 1155;
            this.lblF8864SollavikBiodieMixGal.Text = "Sollavik-biodiesel included in a biodiesel mixture sold or used, after after XM01 and b" +
    "efore XP01";
            this.lblF8864SollavikBiodieMixGal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8864SollavikBiodieMixGal.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Enabled = false;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(1, 917);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(400, 14);
            this.label18.TabIndex = 5123246;
            this.label18.Text = "Select the type of Credit............................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // lblF8864RenewBiodieMixGal
            // 
            this.lblF8864RenewBiodieMixGal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864RenewBiodieMixGal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8864RenewBiodieMixGal.Location = new System.Drawing.Point(27, 1152);
            this.lblF8864RenewBiodieMixGal.Name = "lblF8864RenewBiodieMixGal";
            this.lblF8864RenewBiodieMixGal.Size = new System.Drawing.Size(441, 26);
            this.lblF8864RenewBiodieMixGal.TabIndex = 1156;
            this.lblF8864RenewBiodieMixGal.Text = resources.GetString("lblF8864RenewBiodieMixGal.Text");
            this.lblF8864RenewBiodieMixGal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8864RenewBiodieMixGal.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(406, 891);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5123245;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // lblFive
            // 
            this.lblFive.AutoSize = true;
            this.lblFive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFive.Location = new System.Drawing.Point(-5, 1139);
            this.lblFive.Name = "lblFive";
            this.lblFive.Size = new System.Drawing.Size(13, 14);
            this.lblFive.TabIndex = 1161;
            this.lblFive.Text = "5";
            this.lblFive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFive.Visible = false;
            // 
            // txtF8864CarryFwd
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtF8864CarryFwd.Appearance = appearance42;
            this.txtF8864CarryFwd.AutoSize = false;
            this.txtF8864CarryFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton14.Appearance = appearance43;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Form 8864#Enter Carryforward Information#form_8864#f8864_carry_fwd#1001";
            this.txtF8864CarryFwd.ButtonsRight.Add(editorButton14);
            this.txtF8864CarryFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864CarryFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864CarryFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864CarryFwd.InputMask = "{double:11.2}";
            this.txtF8864CarryFwd.Location = new System.Drawing.Point(422, 986);
            this.txtF8864CarryFwd.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtF8864CarryFwd.MaskLiteralsAppearance = appearance44;
            this.txtF8864CarryFwd.Name = "txtF8864CarryFwd";
            this.txtF8864CarryFwd.NonAutoSizeHeight = 0;
            this.txtF8864CarryFwd.Nullable = false;
            this.txtF8864CarryFwd.NullText = "0.00";
            this.txtF8864CarryFwd.Padding = 0;
            this.txtF8864CarryFwd.PromptChar = ' ';
            this.txtF8864CarryFwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8864CarryFwd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864CarryFwd.Size = new System.Drawing.Size(105, 15);
            this.txtF8864CarryFwd.TabIndex = 16;
            this.txtF8864CarryFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo11.ToolTipText = "Enter Carryforward Amount";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864CarryFwd, ultraToolTipInfo11);
            this.txtF8864CarryFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8864CarryFwd.Visible = false;
            // 
            // lblSix
            // 
            this.lblSix.AutoSize = true;
            this.lblSix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSix.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSix.Location = new System.Drawing.Point(6, 1201);
            this.lblSix.Name = "lblSix";
            this.lblSix.Size = new System.Drawing.Size(13, 14);
            this.lblSix.TabIndex = 1162;
            this.lblSix.Text = "6";
            this.lblSix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSix.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(2, 893);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(396, 13);
            this.label10.TabIndex = 5123244;
            this.label10.Text = "Enter Carryback Amount ..........................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // txtF8864SollavikBiodieMixGal
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtF8864SollavikBiodieMixGal.Appearance = appearance45;
            this.txtF8864SollavikBiodieMixGal.AutoSize = false;
            this.txtF8864SollavikBiodieMixGal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8864SollavikBiodieMixGal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864SollavikBiodieMixGal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864SollavikBiodieMixGal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864SollavikBiodieMixGal.InputMask = "nnnnnn";
            this.txtF8864SollavikBiodieMixGal.Location = new System.Drawing.Point(467, 1137);
            this.txtF8864SollavikBiodieMixGal.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtF8864SollavikBiodieMixGal.MaskLiteralsAppearance = appearance46;
            this.txtF8864SollavikBiodieMixGal.Name = "txtF8864SollavikBiodieMixGal";
            this.txtF8864SollavikBiodieMixGal.NonAutoSizeHeight = 0;
            this.txtF8864SollavikBiodieMixGal.Nullable = false;
            this.txtF8864SollavikBiodieMixGal.NullText = "0";
            this.txtF8864SollavikBiodieMixGal.Padding = 0;
            this.txtF8864SollavikBiodieMixGal.PromptChar = ' ';
            this.txtF8864SollavikBiodieMixGal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8864SollavikBiodieMixGal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864SollavikBiodieMixGal.Size = new System.Drawing.Size(87, 15);
            this.txtF8864SollavikBiodieMixGal.TabIndex = 5;
            this.txtF8864SollavikBiodieMixGal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864SollavikBiodieMixGal.Tag = "FAQ8864LN5";
            ultraToolTipInfo12.ToolTipText = "Enter Sollavik-biodiesel included in a biodiesel mixture sold or used, after after XM" +
    "01 and before XP01";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864SollavikBiodieMixGal, ultraToolTipInfo12);
            this.txtF8864SollavikBiodieMixGal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8864SollavikBiodieMixGal.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(1, 864);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(580, 16);
            this.label14.TabIndex = 5123243;
            this.label14.Text = "Carryback Information";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
            // 
            // txtF8864RenewBiodieMixGal
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtF8864RenewBiodieMixGal.Appearance = appearance47;
            this.txtF8864RenewBiodieMixGal.AutoSize = false;
            this.txtF8864RenewBiodieMixGal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8864RenewBiodieMixGal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864RenewBiodieMixGal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864RenewBiodieMixGal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864RenewBiodieMixGal.InputMask = "nnnnnn";
            this.txtF8864RenewBiodieMixGal.Location = new System.Drawing.Point(467, 1158);
            this.txtF8864RenewBiodieMixGal.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtF8864RenewBiodieMixGal.MaskLiteralsAppearance = appearance48;
            this.txtF8864RenewBiodieMixGal.Name = "txtF8864RenewBiodieMixGal";
            this.txtF8864RenewBiodieMixGal.NonAutoSizeHeight = 0;
            this.txtF8864RenewBiodieMixGal.Nullable = false;
            this.txtF8864RenewBiodieMixGal.NullText = "0";
            this.txtF8864RenewBiodieMixGal.Padding = 0;
            this.txtF8864RenewBiodieMixGal.PromptChar = ' ';
            this.txtF8864RenewBiodieMixGal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8864RenewBiodieMixGal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864RenewBiodieMixGal.Size = new System.Drawing.Size(87, 15);
            this.txtF8864RenewBiodieMixGal.TabIndex = 6;
            this.txtF8864RenewBiodieMixGal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864RenewBiodieMixGal.Tag = "FAQ8864LN6";
            ultraToolTipInfo13.ToolTipText = "Enter Renewable diesel included in a renewable diesel mixture sold or used, after" +
    " after XM01 and before XP01";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864RenewBiodieMixGal, ultraToolTipInfo13);
            this.txtF8864RenewBiodieMixGal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8864RenewBiodieMixGal.Visible = false;
            // 
            // dgvEinElrevanSummary
            // 
            this.dgvEinElrevanSummary.AllowUserToAddRows = false;
            this.dgvEinElrevanSummary.AllowUserToDeleteRows = false;
            this.dgvEinElrevanSummary.AllowUserToResizeColumns = false;
            this.dgvEinElrevanSummary.AllowUserToResizeRows = false;
            this.dgvEinElrevanSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEinElrevanSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEinElrevanSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvEinElrevanSummary.ColumnHeadersHeight = 20;
            this.dgvEinElrevanSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEinElrevanSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.Amount,
            this.EinElrevanID});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEinElrevanSummary.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvEinElrevanSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEinElrevanSummary.EnableHeadersVisualStyles = false;
            this.dgvEinElrevanSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEinElrevanSummary.Location = new System.Drawing.Point(14, 485);
            this.dgvEinElrevanSummary.MultiSelect = false;
            this.dgvEinElrevanSummary.Name = "dgvEinElrevanSummary";
            this.dgvEinElrevanSummary.ReadOnly = true;
            this.dgvEinElrevanSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvEinElrevanSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvEinElrevanSummary.RowHeadersVisible = false;
            this.dgvEinElrevanSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEinElrevanSummary.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvEinElrevanSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEinElrevanSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEinElrevanSummary.Size = new System.Drawing.Size(503, 88);
            this.dgvEinElrevanSummary.StandardTab = true;
            this.dgvEinElrevanSummary.TabIndex = 12;
            // 
            // EIN
            // 
            this.EIN.FillWeight = 350F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 350;
            // 
            // Amount
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle12;
            this.Amount.FillWeight = 150F;
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 150;
            // 
            // EinElrevanID
            // 
            this.EinElrevanID.HeaderText = "EinElrevanID";
            this.EinElrevanID.Name = "EinElrevanID";
            this.EinElrevanID.ReadOnly = true;
            this.EinElrevanID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EinElrevanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EinElrevanID.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(-4, 1072);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 5123225;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(8, 423);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(579, 16);
            this.label12.TabIndex = 5123242;
            this.label12.Text = "Pass through Entities";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8864BiodieGalAft
            // 
            this.lblF8864BiodieGalAft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864BiodieGalAft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8864BiodieGalAft.Location = new System.Drawing.Point(11, 1075);
            this.lblF8864BiodieGalAft.Name = "lblF8864BiodieGalAft";
            this.lblF8864BiodieGalAft.Size = new System.Drawing.Size(441, 13);
            this.lblF8864BiodieGalAft.TabIndex = 5123226;
            this.lblF8864BiodieGalAft.Text = "Biodiesel (other than sollavik-biodiesel) sold or used, after XM01 and before XP01.......................";
            this.lblF8864BiodieGalAft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8864BiodieGalAft.Visible = false;
            // 
            // rdoGeneralBusinessInd
            // 
            this.rdoGeneralBusinessInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGeneralBusinessInd.CheckedIndex = 0;
            this.rdoGeneralBusinessInd.Enabled = false;
            valueListItem7.DataValue = "GENERAL";
            valueListItem7.DisplayText = "General Business";
            valueListItem8.DataValue = "BUSINESS";
            valueListItem8.DisplayText = "Eligible Small Business";
            this.rdoGeneralBusinessInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoGeneralBusinessInd.ItemSpacingVertical = 3;
            this.rdoGeneralBusinessInd.Location = new System.Drawing.Point(445, 268);
            this.rdoGeneralBusinessInd.Name = "rdoGeneralBusinessInd";
            this.rdoGeneralBusinessInd.Size = new System.Drawing.Size(146, 36);
            this.rdoGeneralBusinessInd.TabIndex = 12;
            this.rdoGeneralBusinessInd.Text = "General Business";
            this.rdoGeneralBusinessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8864BiodieMixGalAft
            // 
            this.lblF8864BiodieMixGalAft.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864BiodieMixGalAft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8864BiodieMixGalAft.Location = new System.Drawing.Point(10, 1111);
            this.lblF8864BiodieMixGalAft.Name = "lblF8864BiodieMixGalAft";
            this.lblF8864BiodieMixGalAft.Size = new System.Drawing.Size(441, 28);
            this.lblF8864BiodieMixGalAft.TabIndex = 5123228;
            this.lblF8864BiodieMixGalAft.Text = resources.GetString("lblF8864BiodieMixGalAft.Text");
            this.lblF8864BiodieMixGalAft.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Enabled = false;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(25, 268);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(414, 14);
            this.label13.TabIndex = 5123236;
            this.label13.Text = "Select the type of Credit................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(-5, 1110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 5123229;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // lblFrm2848Ind
            // 
            this.lblFrm2848Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFrm2848Ind.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm2848Ind.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFrm2848Ind.Location = new System.Drawing.Point(11, 712);
            this.lblFrm2848Ind.Name = "lblFrm2848Ind";
            this.lblFrm2848Ind.Size = new System.Drawing.Size(580, 15);
            this.lblFrm2848Ind.TabIndex = 5123234;
            this.lblFrm2848Ind.Text = "FORM 8453 - U.S. Individual Income Tax Transmittal for an IRS E-File Return";
            this.lblFrm2848Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8864BiodieMixGalAft
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtF8864BiodieMixGalAft.Appearance = appearance49;
            this.txtF8864BiodieMixGalAft.AutoSize = false;
            this.txtF8864BiodieMixGalAft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8864BiodieMixGalAft.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864BiodieMixGalAft.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864BiodieMixGalAft.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864BiodieMixGalAft.InputMask = "nnnnnn";
            this.txtF8864BiodieMixGalAft.Location = new System.Drawing.Point(467, 1119);
            this.txtF8864BiodieMixGalAft.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtF8864BiodieMixGalAft.MaskLiteralsAppearance = appearance50;
            this.txtF8864BiodieMixGalAft.Name = "txtF8864BiodieMixGalAft";
            this.txtF8864BiodieMixGalAft.NonAutoSizeHeight = 0;
            this.txtF8864BiodieMixGalAft.Nullable = false;
            this.txtF8864BiodieMixGalAft.NullText = "0";
            this.txtF8864BiodieMixGalAft.Padding = 0;
            this.txtF8864BiodieMixGalAft.PromptChar = ' ';
            this.txtF8864BiodieMixGalAft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8864BiodieMixGalAft.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864BiodieMixGalAft.Size = new System.Drawing.Size(87, 15);
            this.txtF8864BiodieMixGalAft.TabIndex = 4;
            this.txtF8864BiodieMixGalAft.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864BiodieMixGalAft.Tag = "FAQ8864LN4";
            ultraToolTipInfo14.ToolTipText = "Enter Biodiesel (other than sollavik-biodiesel) included in a biodiesel mixture sold o" +
    "r used, after XM01 and before XP01";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864BiodieMixGalAft, ultraToolTipInfo14);
            this.txtF8864BiodieMixGalAft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8864BiodieMixGalAft.Visible = false;
            // 
            // chkFrm8864Ind
            // 
            this.chkFrm8864Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFrm8864Ind.Location = new System.Drawing.Point(18, 732);
            this.chkFrm8864Ind.Name = "chkFrm8864Ind";
            this.chkFrm8864Ind.Size = new System.Drawing.Size(573, 34);
            this.chkFrm8864Ind.TabIndex = 18;
            this.chkFrm8864Ind.Tag = "";
            this.chkFrm8864Ind.Text = "Check here if you are going to attach one or more forms or supporting documents w" +
    "ith Form 8453 for  Form 8864 \r\n";
            this.chkFrm8864Ind.UseVisualStyleBackColor = true;
            // 
            // txtF8864PassthruCdt
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtF8864PassthruCdt.Appearance = appearance51;
            this.txtF8864PassthruCdt.AutoSize = false;
            this.txtF8864PassthruCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance52.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton15.Appearance = appearance52;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton15.Tag = "8864#Biodiesel and Renewable Diesel Fuels Credit - Form 8864#form_8864#f8864_passthru_" +
    "cdt#1001";
            this.txtF8864PassthruCdt.ButtonsRight.Add(editorButton15);
            this.txtF8864PassthruCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864PassthruCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864PassthruCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864PassthruCdt.InputMask = "{double:11.2}";
            this.txtF8864PassthruCdt.Location = new System.Drawing.Point(449, 1196);
            this.txtF8864PassthruCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtF8864PassthruCdt.MaskLiteralsAppearance = appearance53;
            this.txtF8864PassthruCdt.Name = "txtF8864PassthruCdt";
            this.txtF8864PassthruCdt.NonAutoSizeHeight = 0;
            this.txtF8864PassthruCdt.Nullable = false;
            this.txtF8864PassthruCdt.NullText = "0.00";
            this.txtF8864PassthruCdt.Padding = 0;
            this.txtF8864PassthruCdt.PromptChar = ' ';
            this.txtF8864PassthruCdt.ReadOnly = true;
            this.txtF8864PassthruCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8864PassthruCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864PassthruCdt.Size = new System.Drawing.Size(105, 16);
            this.txtF8864PassthruCdt.TabIndex = 8;
            this.txtF8864PassthruCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864PassthruCdt.Tag = "36101056";
            ultraToolTipInfo15.ToolTipText = "Biodiesel and renewable diesel fuels credit from partnerships, S corporations, co" +
    "operatives, estates, and trusts";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864PassthruCdt, ultraToolTipInfo15);
            this.txtF8864PassthruCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8864PassthruCdt.Visible = false;
            // 
            // txtF8864PatronsEstate
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtF8864PatronsEstate.Appearance = appearance54;
            this.txtF8864PatronsEstate.AutoSize = false;
            this.txtF8864PatronsEstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton16.Appearance = appearance55;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "Form 8864#13 Amount allocated to patrons of the cooperative or beneficiaries of the" +
    " estate or trust#form_8864#f8864_patrons_estate#1001";
            this.txtF8864PatronsEstate.ButtonsRight.Add(editorButton16);
            this.txtF8864PatronsEstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864PatronsEstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864PatronsEstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864PatronsEstate.InputMask = "{double:11.2}";
            this.txtF8864PatronsEstate.Location = new System.Drawing.Point(482, 192);
            this.txtF8864PatronsEstate.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtF8864PatronsEstate.MaskLiteralsAppearance = appearance56;
            this.txtF8864PatronsEstate.Name = "txtF8864PatronsEstate";
            this.txtF8864PatronsEstate.NonAutoSizeHeight = 0;
            this.txtF8864PatronsEstate.Nullable = false;
            this.txtF8864PatronsEstate.NullText = "0.00";
            this.txtF8864PatronsEstate.Padding = 0;
            this.txtF8864PatronsEstate.PromptChar = ' ';
            this.txtF8864PatronsEstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8864PatronsEstate.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864PatronsEstate.Size = new System.Drawing.Size(105, 15);
            this.txtF8864PatronsEstate.TabIndex = 10;
            this.txtF8864PatronsEstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864PatronsEstate.Tag = "FAQFDI8864LINE11";
            ultraToolTipInfo16.ToolTipText = "Enter the Amount allocated to patrons of the cooperative or beneficiaries of the e" +
    "state or trust";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864PatronsEstate, ultraToolTipInfo16);
            this.txtF8864PatronsEstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(469, 193);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5123233;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 193);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 5123232;
            this.label5.Text = "12";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8894PatronsEstate
            // 
            this.lblF8894PatronsEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8894PatronsEstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8894PatronsEstate.Location = new System.Drawing.Point(25, 194);
            this.lblF8894PatronsEstate.Name = "lblF8894PatronsEstate";
            this.lblF8894PatronsEstate.Size = new System.Drawing.Size(441, 13);
            this.lblF8894PatronsEstate.TabIndex = 5123231;
            this.lblF8894PatronsEstate.Text = "Amount allocated to patrons of the cooperative or beneficiaries of the estate or trust...........";
            // 
            // cboAlocState
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 8F;
            this.cboAlocState.Appearance = appearance57;
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAlocState.AutoSize = false;
            this.cboAlocState.BackColor = System.Drawing.Color.White;
            this.cboAlocState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance58.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cboAlocState.ButtonAppearance = appearance58;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAlocState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAlocState.Location = new System.Drawing.Point(60, 32);
            this.cboAlocState.MaxDropDownItems = 5;
            this.cboAlocState.Name = "cboAlocState";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance59;
            this.cboAlocState.Size = new System.Drawing.Size(47, 16);
            this.cboAlocState.TabIndex = 0;
            this.cboAlocState.Tag = "";
            this.cboAlocState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAlocState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(26, 32);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(32, 15);
            this.lblAlocState.TabIndex = 0;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 1008);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1169;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // txtF8864QualBiodieGal
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtF8864QualBiodieGal.Appearance = appearance60;
            this.txtF8864QualBiodieGal.AutoSize = false;
            this.txtF8864QualBiodieGal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8864QualBiodieGal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864QualBiodieGal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8864QualBiodieGal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF8864QualBiodieGal.InputMask = "nnnnnn";
            this.txtF8864QualBiodieGal.Location = new System.Drawing.Point(482, 132);
            this.txtF8864QualBiodieGal.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtF8864QualBiodieGal.MaskLiteralsAppearance = appearance61;
            this.txtF8864QualBiodieGal.Name = "txtF8864QualBiodieGal";
            this.txtF8864QualBiodieGal.NonAutoSizeHeight = 0;
            this.txtF8864QualBiodieGal.Nullable = false;
            this.txtF8864QualBiodieGal.NullText = "0";
            this.txtF8864QualBiodieGal.Padding = 0;
            this.txtF8864QualBiodieGal.PromptChar = ' ';
            this.txtF8864QualBiodieGal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8864QualBiodieGal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8864QualBiodieGal.Size = new System.Drawing.Size(87, 15);
            this.txtF8864QualBiodieGal.TabIndex = 7;
            this.txtF8864QualBiodieGal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8864QualBiodieGal.Tag = "FAQ8864LN7";
            ultraToolTipInfo17.ToolTipText = "Enter Qualified sollavik-biodiesel production produced, and sold or used, after XM01 " +
    "and before XP01";
            this.ttmForm8864Info.SetUltraToolTip(this.txtF8864QualBiodieGal, ultraToolTipInfo17);
            this.txtF8864QualBiodieGal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNine
            // 
            this.lblNine.AutoSize = true;
            this.lblNine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNine.Location = new System.Drawing.Point(-7, 1181);
            this.lblNine.Name = "lblNine";
            this.lblNine.Size = new System.Drawing.Size(13, 14);
            this.lblNine.TabIndex = 1164;
            this.lblNine.Text = "9";
            this.lblNine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNine.Visible = false;
            // 
            // lblSeven
            // 
            this.lblSeven.AutoSize = true;
            this.lblSeven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSeven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeven.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSeven.Location = new System.Drawing.Point(10, 135);
            this.lblSeven.Name = "lblSeven";
            this.lblSeven.Size = new System.Drawing.Size(13, 14);
            this.lblSeven.TabIndex = 1163;
            this.lblSeven.Text = "7";
            this.lblSeven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8864PasthruCdt
            // 
            this.lblF8864PasthruCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864PasthruCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8864PasthruCdt.Location = new System.Drawing.Point(16, 450);
            this.lblF8864PasthruCdt.Name = "lblF8864PasthruCdt";
            this.lblF8864PasthruCdt.Size = new System.Drawing.Size(441, 26);
            this.lblF8864PasthruCdt.TabIndex = 1158;
            this.lblF8864PasthruCdt.Text = resources.GetString("lblF8864PasthruCdt.Text");
            // 
            // lblF8864QualBiodieGal
            // 
            this.lblF8864QualBiodieGal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8864QualBiodieGal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8864QualBiodieGal.Location = new System.Drawing.Point(25, 132);
            this.lblF8864QualBiodieGal.Name = "lblF8864QualBiodieGal";
            this.lblF8864QualBiodieGal.Size = new System.Drawing.Size(441, 17);
            this.lblF8864QualBiodieGal.TabIndex = 1157;
            this.lblF8864QualBiodieGal.Text = "Qualified sollavik-biodiesel production for fuel sold or used before July 1, XM00..........................";
            this.lblF8864QualBiodieGal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.rdoF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lblF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lbld9);
            this.pnlActPartDetails.Controls.Add(this.txtPryrUnallowCdts);
            this.pnlActPartDetails.Controls.Add(this.lblSubHead2);
            this.pnlActPartDetails.Controls.Add(this.lblPryrUnallowCdts);
            this.pnlActPartDetails.Location = new System.Drawing.Point(12, 304);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(579, 113);
            this.pnlActPartDetails.TabIndex = 13;
            // 
            // rdoF8582CrWkshInd
            // 
            this.rdoF8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8582CrWkshInd.CheckedIndex = 0;
            valueListItem9.DataValue = "4";
            valueListItem9.DisplayText = "Other Passive Activity Credit";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF8582CrWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoF8582CrWkshInd.ItemSpacingVertical = 3;
            this.rdoF8582CrWkshInd.Location = new System.Drawing.Point(17, 52);
            this.rdoF8582CrWkshInd.Name = "rdoF8582CrWkshInd";
            this.rdoF8582CrWkshInd.Size = new System.Drawing.Size(245, 36);
            this.rdoF8582CrWkshInd.TabIndex = 0;
            this.rdoF8582CrWkshInd.Text = "Other Passive Activity Credit";
            this.rdoF8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8582CrWkshInd
            // 
            this.lblF8582CrWkshInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8582CrWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8582CrWkshInd.Location = new System.Drawing.Point(7, 32);
            this.lblF8582CrWkshInd.Name = "lblF8582CrWkshInd";
            this.lblF8582CrWkshInd.Size = new System.Drawing.Size(443, 15);
            this.lblF8582CrWkshInd.TabIndex = 837;
            this.lblF8582CrWkshInd.Text = "Select Activity Credit Type .......................................................................................................";
            this.lblF8582CrWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld9
            // 
            this.lbld9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld9.Location = new System.Drawing.Point(456, 93);
            this.lbld9.Name = "lbld9";
            this.lbld9.Size = new System.Drawing.Size(10, 14);
            this.lbld9.TabIndex = 654;
            this.lbld9.Text = "$";
            this.lbld9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPryrUnallowCdts
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts.Appearance = appearance62;
            this.txtPryrUnallowCdts.AutoSize = false;
            this.txtPryrUnallowCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton17.Appearance = appearance63;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "Form 8864#Enter prior year unallowed credit#form_8864#f8864_pryr_unallow_cdts#1001";
            this.txtPryrUnallowCdts.ButtonsRight.Add(editorButton17);
            this.txtPryrUnallowCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPryrUnallowCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPryrUnallowCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPryrUnallowCdts.InputMask = "{double:11.2}";
            this.txtPryrUnallowCdts.Location = new System.Drawing.Point(470, 94);
            this.txtPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts.MaskLiteralsAppearance = appearance64;
            this.txtPryrUnallowCdts.Name = "txtPryrUnallowCdts";
            this.txtPryrUnallowCdts.NonAutoSizeHeight = 0;
            this.txtPryrUnallowCdts.Nullable = false;
            this.txtPryrUnallowCdts.NullText = "0.00";
            this.txtPryrUnallowCdts.Padding = 0;
            this.txtPryrUnallowCdts.PromptChar = ' ';
            this.txtPryrUnallowCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPryrUnallowCdts.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPryrUnallowCdts.Size = new System.Drawing.Size(105, 15);
            this.txtPryrUnallowCdts.TabIndex = 1;
            this.txtPryrUnallowCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo18.ToolTipText = "Enter prior year unallowed credit";
            this.ttmForm8864Info.SetUltraToolTip(this.txtPryrUnallowCdts, ultraToolTipInfo18);
            this.txtPryrUnallowCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(4, 6);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(571, 16);
            this.lblSubHead2.TabIndex = 598;
            this.lblSubHead2.Text = "Form 8864 - Passive Activity Credit Limitations";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPryrUnallowCdts
            // 
            this.lblPryrUnallowCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPryrUnallowCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPryrUnallowCdts.Location = new System.Drawing.Point(7, 95);
            this.lblPryrUnallowCdts.Name = "lblPryrUnallowCdts";
            this.lblPryrUnallowCdts.Size = new System.Drawing.Size(441, 13);
            this.lblPryrUnallowCdts.TabIndex = 582;
            this.lblPryrUnallowCdts.Text = "Enter prior year unallowed credit ...........................................................................................";
            this.lblPryrUnallowCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoActPartInd
            // 
            this.rdoActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoActPartInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoActPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoActPartInd.ItemSpacingHorizontal = 15;
            this.rdoActPartInd.Location = new System.Drawing.Point(445, 245);
            this.rdoActPartInd.Name = "rdoActPartInd";
            this.rdoActPartInd.Size = new System.Drawing.Size(96, 16);
            this.rdoActPartInd.TabIndex = 11;
            this.rdoActPartInd.Text = "No";
            this.rdoActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblActPartInd
            // 
            this.lblActPartInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblActPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblActPartInd.Location = new System.Drawing.Point(25, 241);
            this.lblActPartInd.Name = "lblActPartInd";
            this.lblActPartInd.Size = new System.Drawing.Size(414, 13);
            this.lblActPartInd.TabIndex = 1105;
            this.lblActPartInd.Text = "Is the activity a passive activity for this credit? ............................................................";
            this.lblActPartInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(19, 217);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(570, 16);
            this.lblSubHead1.TabIndex = 1013;
            this.lblSubHead1.Text = "Active Participation Details for Form 8864";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm8864
            // 
            this.lblFrm8864.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFrm8864.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm8864.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFrm8864.Location = new System.Drawing.Point(5, 10);
            this.lblFrm8864.Name = "lblFrm8864";
            this.lblFrm8864.Size = new System.Drawing.Size(584, 16);
            this.lblFrm8864.TabIndex = 852;
            this.lblFrm8864.Text = "Biodiesel, Renewable Diesel, or Sustainable Aviation Fuels Credit                                                  Form 8864";
            this.lblFrm8864.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // ttmForm8864Info
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance65.BorderColor = System.Drawing.Color.Blue;
            appearance65.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8864Info.Appearance = appearance65;
            this.ttmForm8864Info.AutoPopDelay = 3000;
            this.ttmForm8864Info.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl8582CR);
            this.gbxOthReportForms.Controls.Add(this.llbl3800);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(672, 1);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(110, 90);
            this.gbxOthReportForms.TabIndex = 5123232;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl8582CR
            // 
            this.llbl8582CR.AutoSize = true;
            this.llbl8582CR.Location = new System.Drawing.Point(11, 58);
            this.llbl8582CR.Name = "llbl8582CR";
            this.llbl8582CR.Size = new System.Drawing.Size(75, 13);
            this.llbl8582CR.TabIndex = 1016;
            this.llbl8582CR.TabStop = true;
            this.llbl8582CR.Tag = "8582CR";
            this.llbl8582CR.Text = "Form 8582 CR";
            // 
            // llbl3800
            // 
            this.llbl3800.AutoSize = true;
            this.llbl3800.Location = new System.Drawing.Point(11, 36);
            this.llbl3800.Name = "llbl3800";
            this.llbl3800.Size = new System.Drawing.Size(57, 13);
            this.llbl3800.TabIndex = 1015;
            this.llbl3800.TabStop = true;
            this.llbl3800.Tag = "3800";
            this.llbl3800.Text = "Form 3800";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(6, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(100, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNotePart1
            // 
            this.lblNotePart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNotePart1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNotePart1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNotePart1.ForeColor = System.Drawing.Color.Red;
            this.lblNotePart1.Location = new System.Drawing.Point(15, 822);
            this.lblNotePart1.Name = "lblNotePart1";
            this.lblNotePart1.Size = new System.Drawing.Size(554, 31);
            this.lblNotePart1.TabIndex = 5123640;
            this.lblNotePart1.Text = "Note :-  You cannot claim any amounts on Form 8864 that you claimed (or will claim" +
    ") on Form 720 (Schedule C), Form 8849,or Form 4136.";
            this.lblNotePart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNotePart1.Visible = false;
            // 
            // JALVOTIXFedOCdtF8864
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm8864Inputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedOCdtF8864";
            this.Size = new System.Drawing.Size(786, 1055);
            this.Controls.SetChildIndex(this.gbxForm8864Inputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.gbxForm8864Inputs.ResumeLayout(false);
            this.gbxForm8864Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8864IrsRegNo)).EndInit();
            this.pnlCarryfwd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
            this.pnlAlocCity.ResumeLayout(false);
            this.pnlAlocCity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.pnlActPartDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
