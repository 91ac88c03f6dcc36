namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMI1065Lansing : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Option for Resident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Taxable to residents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Taxable to residents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Non-Taxable to non-residents Partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Taxable to non-residents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Non-Taxable to non-residents Partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMiLansCity = new System.Windows.Forms.Label();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.lblMiLansZip = new System.Windows.Forms.Label();
            this.cboMiLansState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMiLansCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMiLansAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMiLansAddr = new System.Windows.Forms.Label();
            this.txtMiLansName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMiLansName = new System.Windows.Forms.Label();
            this.lblMiLansSSN = new System.Windows.Forms.Label();
            this.txtMiLansSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTMI = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMiLansZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMiLansResi = new System.Windows.Forms.Label();
            this.rdoMiLansResi = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMiResTaxExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label290 = new System.Windows.Forms.Label();
            this.txtMiResTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label291 = new System.Windows.Forms.Label();
            this.label292 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.txtMiNrNonTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label294 = new System.Windows.Forms.Label();
            this.txtMiNrTaxExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label295 = new System.Windows.Forms.Label();
            this.txtMiNrNonTaxExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label296 = new System.Windows.Forms.Label();
            this.txtMiNrTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label297 = new System.Windows.Forms.Label();
            this.label298 = new System.Windows.Forms.Label();
            this.label299 = new System.Windows.Forms.Label();
            this.label300 = new System.Windows.Forms.Label();
            this.label301 = new System.Windows.Forms.Label();
            this.label302 = new System.Windows.Forms.Label();
            this.txtMiNrExpGnLos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label286 = new System.Windows.Forms.Label();
            this.txtMiNrIncGnLos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label287 = new System.Windows.Forms.Label();
            this.label288 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.txtMiNrNtInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label143 = new System.Windows.Forms.Label();
            this.txtMiResExpGnLos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label140 = new System.Windows.Forms.Label();
            this.txtMiNrNtExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label137 = new System.Windows.Forms.Label();
            this.txtMiResIncGnLos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label138 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.txtMiNrTngGnLos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label149 = new System.Windows.Forms.Label();
            this.lblMiNrTngGnLos = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.txtMiSch1P3L3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label152 = new System.Windows.Forms.Label();
            this.lblMiSch1P3L3 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.txtMiResPrtGnLos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label155 = new System.Windows.Forms.Label();
            this.lblMiResPrtGnLos = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.txtMiSch1P3L1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label159 = new System.Windows.Forms.Label();
            this.lblMiSch1P3L1 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.txtMiNrGnLos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label162 = new System.Windows.Forms.Label();
            this.lblMiNrGnLos = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.txtMiOblInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiNonResPart = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label165 = new System.Windows.Forms.Label();
            this.lblMiNonResPart = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label170 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.lblMiOblInt = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.txtMiFedIncTx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiMscExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label175 = new System.Windows.Forms.Label();
            this.lblMiMscExp = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.txtMiIntCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label178 = new System.Windows.Forms.Label();
            this.lblMiIntCost = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.lblMiFedIncTx = new System.Windows.Forms.Label();
            this.label183 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMiNtIntDiv = new System.Windows.Forms.Label();
            this.lblMiElrevanDed = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMiElrevanDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.txtMiGrsAnlRntMi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label115 = new System.Windows.Forms.Label();
            this.txtMiGrsAnlRntAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label118 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.txtTotWgSal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMiAvgNtBk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.txtGrsRevSal = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.lblGrsRevSal = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.txtTotWgSalAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.txtMiAvgNtBkAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.lblMiClmdDep = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.chkMiSpTotDisInd = new System.Windows.Forms.CheckBox();
            this.chkMiSpDfInd = new System.Windows.Forms.CheckBox();
            this.chkMiSpBldInd = new System.Windows.Forms.CheckBox();
            this.chkMiSpAgInd = new System.Windows.Forms.CheckBox();
            this.chkMiPrtTotDisInd = new System.Windows.Forms.CheckBox();
            this.chkMiPrtDfInd = new System.Windows.Forms.CheckBox();
            this.chkMiClmdDepInd = new System.Windows.Forms.CheckBox();
            this.chkMiPrtBldInd = new System.Windows.Forms.CheckBox();
            this.chkMiPrtAgInd = new System.Windows.Forms.CheckBox();
            this.chkMiSpNoIncInd = new System.Windows.Forms.CheckBox();
            this.chkMiPrtExpInd = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMiClmdDep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAcqDate = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboMiLansState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiLansCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiLansAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiLansName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiLansZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiLansResi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMiLansCity
            // 
            this.lblMiLansCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiLansCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiLansCity.Location = new System.Drawing.Point(12, 80);
            this.lblMiLansCity.Name = "lblMiLansCity";
            this.lblMiLansCity.Size = new System.Drawing.Size(308, 14);
            this.lblMiLansCity.TabIndex = 555652;
            this.lblMiLansCity.Text = "City .............................................................................................";
            this.lblMiLansCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpState
            // 
            this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpState.Location = new System.Drawing.Point(12, 100);
            this.lblScorpState.Name = "lblScorpState";
            this.lblScorpState.Size = new System.Drawing.Size(308, 14);
            this.lblScorpState.TabIndex = 555653;
            this.lblScorpState.Text = "State ...........................................................................................";
            this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiLansZip
            // 
            this.lblMiLansZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiLansZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiLansZip.Location = new System.Drawing.Point(12, 120);
            this.lblMiLansZip.Name = "lblMiLansZip";
            this.lblMiLansZip.Size = new System.Drawing.Size(308, 14);
            this.lblMiLansZip.TabIndex = 555651;
            this.lblMiLansZip.Text = "Zip Code .....................................................................................";
            this.lblMiLansZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMiLansState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboMiLansState.Appearance = appearance1;
            this.cboMiLansState.AutoSize = false;
            this.cboMiLansState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboMiLansState.ButtonAppearance = appearance2;
            this.cboMiLansState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMiLansState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMiLansState.Location = new System.Drawing.Point(329, 100);
            this.cboMiLansState.MaxDropDownItems = 5;
            this.cboMiLansState.Name = "cboMiLansState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMiLansState.NullTextAppearance = appearance3;
            this.cboMiLansState.Size = new System.Drawing.Size(45, 15);
            this.cboMiLansState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMiLansState.TabIndex = 3;
            this.cboMiLansState.Tag = "200251001";
            ultraToolTipInfo7.ToolTipText = "Enter the State";
            this.ttmSTMI.SetUltraToolTip(this.cboMiLansState, ultraToolTipInfo7);
            // 
            // txtMiLansCity
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiLansCity.Appearance = appearance4;
            this.txtMiLansCity.AutoSize = false;
            this.txtMiLansCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMiLansCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMiLansCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLansCity.Location = new System.Drawing.Point(329, 80);
            this.txtMiLansCity.MaxLength = 22;
            this.txtMiLansCity.Name = "txtMiLansCity";
            this.txtMiLansCity.Size = new System.Drawing.Size(191, 15);
            this.txtMiLansCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiLansCity.TabIndex = 2;
            this.txtMiLansCity.Tag = "200251001";
            ultraToolTipInfo8.ToolTipText = "Enter the City ";
            this.ttmSTMI.SetUltraToolTip(this.txtMiLansCity, ultraToolTipInfo8);
            // 
            // txtMiLansAddr
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiLansAddr.Appearance = appearance5;
            this.txtMiLansAddr.AutoSize = false;
            this.txtMiLansAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMiLansAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMiLansAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLansAddr.Location = new System.Drawing.Point(329, 60);
            this.txtMiLansAddr.MaxLength = 35;
            this.txtMiLansAddr.Name = "txtMiLansAddr";
            this.txtMiLansAddr.Size = new System.Drawing.Size(191, 15);
            this.txtMiLansAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiLansAddr.TabIndex = 1;
            this.txtMiLansAddr.Tag = "200251001";
            ultraToolTipInfo20.ToolTipText = "Enter the Street Address";
            this.ttmSTMI.SetUltraToolTip(this.txtMiLansAddr, ultraToolTipInfo20);
            // 
            // lblMiLansAddr
            // 
            this.lblMiLansAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiLansAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiLansAddr.Location = new System.Drawing.Point(12, 60);
            this.lblMiLansAddr.Name = "lblMiLansAddr";
            this.lblMiLansAddr.Size = new System.Drawing.Size(308, 14);
            this.lblMiLansAddr.TabIndex = 555650;
            this.lblMiLansAddr.Text = "Street Address ............................................................................";
            this.lblMiLansAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLansName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiLansName.Appearance = appearance6;
            this.txtMiLansName.AutoSize = false;
            this.txtMiLansName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMiLansName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMiLansName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLansName.Location = new System.Drawing.Point(329, 40);
            this.txtMiLansName.MaxLength = 35;
            this.txtMiLansName.Name = "txtMiLansName";
            this.txtMiLansName.Size = new System.Drawing.Size(191, 15);
            this.txtMiLansName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiLansName.TabIndex = 0;
            this.txtMiLansName.Tag = "200251001";
            ultraToolTipInfo23.ToolTipText = "Enter the name ";
            this.ttmSTMI.SetUltraToolTip(this.txtMiLansName, ultraToolTipInfo23);
            // 
            // lblMiLansName
            // 
            this.lblMiLansName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiLansName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiLansName.Location = new System.Drawing.Point(12, 40);
            this.lblMiLansName.Name = "lblMiLansName";
            this.lblMiLansName.Size = new System.Drawing.Size(308, 14);
            this.lblMiLansName.TabIndex = 555649;
            this.lblMiLansName.Text = "Name ..........................................................................................";
            this.lblMiLansName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiLansSSN
            // 
            this.lblMiLansSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiLansSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiLansSSN.Location = new System.Drawing.Point(12, 140);
            this.lblMiLansSSN.Name = "lblMiLansSSN";
            this.lblMiLansSSN.Size = new System.Drawing.Size(308, 14);
            this.lblMiLansSSN.TabIndex = 555655;
            this.lblMiLansSSN.Text = "SSN ............................................................................................";
            this.lblMiLansSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiLansSSN
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiLansSSN.Appearance = appearance7;
            this.txtMiLansSSN.AutoSize = false;
            this.txtMiLansSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMiLansSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiLansSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiLansSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiLansSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtMiLansSSN.InputMask = "###-##-####";
            this.txtMiLansSSN.Location = new System.Drawing.Point(329, 140);
            this.txtMiLansSSN.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiLansSSN.MaskLiteralsAppearance = appearance8;
            this.txtMiLansSSN.Name = "txtMiLansSSN";
            this.txtMiLansSSN.NullText = " ";
            this.txtMiLansSSN.Padding = new System.Drawing.Size(0, 0);
            this.txtMiLansSSN.PromptChar = ' ';
            this.txtMiLansSSN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMiLansSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMiLansSSN.Size = new System.Drawing.Size(113, 15);
            this.txtMiLansSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiLansSSN.TabIndex = 5;
            this.txtMiLansSSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiLansSSN.Tag = "200251001";
            this.txtMiLansSSN.Text = "Enter the SSN";
            // 
            // errproSTMI
            // 
            this.errproSTMI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMI.ContainerControl = this;
            // 
            // txtMiLansZip
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiLansZip.Appearance = appearance9;
            this.txtMiLansZip.AutoSize = false;
            this.txtMiLansZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMiLansZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMiLansZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiLansZip.Location = new System.Drawing.Point(329, 120);
            this.txtMiLansZip.MaxLength = 5;
            this.txtMiLansZip.Name = "txtMiLansZip";
            this.txtMiLansZip.Size = new System.Drawing.Size(113, 15);
            this.txtMiLansZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiLansZip.TabIndex = 4;
            ultraToolTipInfo24.ToolTipText = "Enter the Zip Code";
            this.ttmSTMI.SetUltraToolTip(this.txtMiLansZip, ultraToolTipInfo24);
            // 
            // lblMiLansResi
            // 
            this.lblMiLansResi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiLansResi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiLansResi.Location = new System.Drawing.Point(12, 160);
            this.lblMiLansResi.Name = "lblMiLansResi";
            this.lblMiLansResi.Size = new System.Drawing.Size(308, 14);
            this.lblMiLansResi.TabIndex = 555659;
            this.lblMiLansResi.Text = "Are you Lansing Resident............................................................";
            this.lblMiLansResi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiLansResi
            // 
            this.rdoMiLansResi.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMiLansResi.CheckedIndex = 1;
            this.rdoMiLansResi.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMiLansResi.ItemAppearance = appearance10;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " No";
            this.rdoMiLansResi.Items.Add(valueListItem3);
            this.rdoMiLansResi.Items.Add(valueListItem4);
            this.rdoMiLansResi.ItemSpacingHorizontal = 10;
            this.rdoMiLansResi.ItemSpacingVertical = 8;
            this.rdoMiLansResi.Location = new System.Drawing.Point(329, 160);
            this.rdoMiLansResi.Name = "rdoMiLansResi";
            this.rdoMiLansResi.Size = new System.Drawing.Size(106, 23);
            this.rdoMiLansResi.TabIndex = 6;
            this.rdoMiLansResi.Tag = "200251001";
            this.rdoMiLansResi.Text = " No";
            ultraToolTipInfo26.ToolTipText = "Enter the Option for Resident";
            this.ttmSTMI.SetUltraToolTip(this.rdoMiLansResi, ultraToolTipInfo26);
            // 
            // txtMiResTaxExp
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiResTaxExp.Appearance = appearance11;
            this.txtMiResTaxExp.AutoSize = false;
            this.txtMiResTaxExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton30.Appearance = appearance12;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton30.Key = "SCRATCH";
            editorButton30.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiResTaxExp.ButtonsRight.Add(editorButton30);
            this.txtMiResTaxExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResTaxExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResTaxExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResTaxExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtMiResTaxExp.InputMask = "{double:11.2}";
            this.txtMiResTaxExp.Location = new System.Drawing.Point(646, 724);
            this.txtMiResTaxExp.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiResTaxExp.MaskLiteralsAppearance = appearance13;
            this.txtMiResTaxExp.Name = "txtMiResTaxExp";
            this.txtMiResTaxExp.Nullable = false;
            this.txtMiResTaxExp.NullText = " 0.00";
            this.txtMiResTaxExp.Padding = new System.Drawing.Size(0, 0);
            this.txtMiResTaxExp.PromptChar = ' ';
            this.txtMiResTaxExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiResTaxExp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMiResTaxExp.Size = new System.Drawing.Size(100, 15);
            this.txtMiResTaxExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiResTaxExp.TabIndex = 36;
            this.txtMiResTaxExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiResTaxExp.Tag = "202001145";
            ultraToolTipInfo27.ToolTipText = "Amount Taxable to residents";
            this.ttmSTMI.SetUltraToolTip(this.txtMiResTaxExp, ultraToolTipInfo27);
            // 
            // label290
            // 
            this.label290.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label290.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(632, 724);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(10, 14);
            this.label290.TabIndex = 555968;
            this.label290.Text = "$";
            this.label290.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiResTaxInc
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiResTaxInc.Appearance = appearance14;
            this.txtMiResTaxInc.AutoSize = false;
            this.txtMiResTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton31.Appearance = appearance15;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Key = "SCRATCH";
            editorButton31.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiResTaxInc.ButtonsRight.Add(editorButton31);
            this.txtMiResTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtMiResTaxInc.InputMask = "{double:11.2}";
            this.txtMiResTaxInc.Location = new System.Drawing.Point(525, 724);
            this.txtMiResTaxInc.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiResTaxInc.MaskLiteralsAppearance = appearance16;
            this.txtMiResTaxInc.Name = "txtMiResTaxInc";
            this.txtMiResTaxInc.Nullable = false;
            this.txtMiResTaxInc.NullText = " 0.00";
            this.txtMiResTaxInc.Padding = new System.Drawing.Size(0, 0);
            this.txtMiResTaxInc.PromptChar = ' ';
            this.txtMiResTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiResTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMiResTaxInc.Size = new System.Drawing.Size(100, 15);
            this.txtMiResTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiResTaxInc.TabIndex = 35;
            this.txtMiResTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiResTaxInc.Tag = "202001145";
            ultraToolTipInfo30.ToolTipText = "Amount Taxable to residents";
            this.ttmSTMI.SetUltraToolTip(this.txtMiResTaxInc, ultraToolTipInfo30);
            // 
            // label291
            // 
            this.label291.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label291.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.Location = new System.Drawing.Point(511, 724);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(10, 14);
            this.label291.TabIndex = 555966;
            this.label291.Text = "$";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label292
            // 
            this.label292.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label292.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.Location = new System.Drawing.Point(22, 724);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(487, 15);
            this.label292.TabIndex = 555964;
            this.label292.Text = "Amount Taxable to residents...................................................................................................................";
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label293
            // 
            this.label293.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label293.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label293.Location = new System.Drawing.Point(12, 724);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(19, 15);
            this.label293.TabIndex = 555963;
            this.label293.Text = "1";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiNrNonTaxInc
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrNonTaxInc.Appearance = appearance17;
            this.txtMiNrNonTaxInc.AutoSize = false;
            this.txtMiNrNonTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton32.Appearance = appearance18;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiNrNonTaxInc.ButtonsRight.Add(editorButton32);
            this.txtMiNrNonTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNonTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNonTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNonTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtMiNrNonTaxInc.InputMask = "{double:11.2}";
            this.txtMiNrNonTaxInc.Location = new System.Drawing.Point(525, 764);
            this.txtMiNrNonTaxInc.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrNonTaxInc.MaskLiteralsAppearance = appearance19;
            this.txtMiNrNonTaxInc.Name = "txtMiNrNonTaxInc";
            this.txtMiNrNonTaxInc.Nullable = false;
            this.txtMiNrNonTaxInc.NullText = " 0.00";
            this.txtMiNrNonTaxInc.Padding = new System.Drawing.Size(0, 0);
            this.txtMiNrNonTaxInc.PromptChar = ' ';
            this.txtMiNrNonTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiNrNonTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMiNrNonTaxInc.Size = new System.Drawing.Size(100, 15);
            this.txtMiNrNonTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiNrNonTaxInc.TabIndex = 39;
            this.txtMiNrNonTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiNrNonTaxInc.Tag = "202001145";
            ultraToolTipInfo33.ToolTipText = "Amount Non-Taxable to non-residents Partners";
            this.ttmSTMI.SetUltraToolTip(this.txtMiNrNonTaxInc, ultraToolTipInfo33);
            // 
            // label294
            // 
            this.label294.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label294.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.Location = new System.Drawing.Point(511, 764);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(10, 14);
            this.label294.TabIndex = 555962;
            this.label294.Text = "$";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiNrTaxExp
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrTaxExp.Appearance = appearance20;
            this.txtMiNrTaxExp.AutoSize = false;
            this.txtMiNrTaxExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton33.Appearance = appearance21;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiNrTaxExp.ButtonsRight.Add(editorButton33);
            this.txtMiNrTaxExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrTaxExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrTaxExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrTaxExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtMiNrTaxExp.InputMask = "{double:11.2}";
            this.txtMiNrTaxExp.Location = new System.Drawing.Point(646, 744);
            this.txtMiNrTaxExp.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrTaxExp.MaskLiteralsAppearance = appearance22;
            this.txtMiNrTaxExp.Name = "txtMiNrTaxExp";
            this.txtMiNrTaxExp.Nullable = false;
            this.txtMiNrTaxExp.NullText = " 0.00";
            this.txtMiNrTaxExp.Padding = new System.Drawing.Size(0, 0);
            this.txtMiNrTaxExp.PromptChar = ' ';
            this.txtMiNrTaxExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiNrTaxExp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMiNrTaxExp.Size = new System.Drawing.Size(100, 15);
            this.txtMiNrTaxExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiNrTaxExp.TabIndex = 38;
            this.txtMiNrTaxExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiNrTaxExp.Tag = "202001145";
            ultraToolTipInfo36.ToolTipText = "Amount Taxable to non-residents";
            this.ttmSTMI.SetUltraToolTip(this.txtMiNrTaxExp, ultraToolTipInfo36);
            // 
            // label295
            // 
            this.label295.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label295.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.Location = new System.Drawing.Point(632, 744);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(10, 14);
            this.label295.TabIndex = 555960;
            this.label295.Text = "$";
            this.label295.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiNrNonTaxExp
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrNonTaxExp.Appearance = appearance23;
            this.txtMiNrNonTaxExp.AutoSize = false;
            this.txtMiNrNonTaxExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton34.Appearance = appearance24;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiNrNonTaxExp.ButtonsRight.Add(editorButton34);
            this.txtMiNrNonTaxExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNonTaxExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNonTaxExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNonTaxExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtMiNrNonTaxExp.InputMask = "{double:11.2}";
            this.txtMiNrNonTaxExp.Location = new System.Drawing.Point(646, 764);
            this.txtMiNrNonTaxExp.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrNonTaxExp.MaskLiteralsAppearance = appearance25;
            this.txtMiNrNonTaxExp.Name = "txtMiNrNonTaxExp";
            this.txtMiNrNonTaxExp.Nullable = false;
            this.txtMiNrNonTaxExp.NullText = " 0.00";
            this.txtMiNrNonTaxExp.Padding = new System.Drawing.Size(0, 0);
            this.txtMiNrNonTaxExp.PromptChar = ' ';
            this.txtMiNrNonTaxExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiNrNonTaxExp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMiNrNonTaxExp.Size = new System.Drawing.Size(100, 15);
            this.txtMiNrNonTaxExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiNrNonTaxExp.TabIndex = 40;
            this.txtMiNrNonTaxExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiNrNonTaxExp.Tag = "202001145";
            ultraToolTipInfo39.ToolTipText = "Amount Non-Taxable to non-residents Partners";
            this.ttmSTMI.SetUltraToolTip(this.txtMiNrNonTaxExp, ultraToolTipInfo39);
            // 
            // label296
            // 
            this.label296.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label296.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.Location = new System.Drawing.Point(612, 764);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(10, 14);
            this.label296.TabIndex = 555958;
            this.label296.Text = "$";
            this.label296.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
