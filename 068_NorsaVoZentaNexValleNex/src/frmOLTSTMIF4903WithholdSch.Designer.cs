namespace NorsaVo.ZentaNex.ValleNex
{
    partial class frmOLTSTMIF4903WithholdSch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income tax withholding distributive income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City Name.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the member address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the income tax withholding name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the zipcode.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4903DistribuInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.lblMi4903DistribuInc = new System.Windows.Forms.Label();
            this.txtMi4903IncFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4903IncFein = new System.Windows.Forms.Label();
            this.lblMi4903IncCity = new System.Windows.Forms.Label();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.lblMi4903IncZip = new System.Windows.Forms.Label();
            this.cboMi4903IncState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMi4903IncCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMi4903IncAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4903IncAddr = new System.Windows.Forms.Label();
            this.txtMi4903IncName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4903IncName = new System.Windows.Forms.Label();
            this.txtMi4903IncZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4903IncState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4903IncCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4903IncAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4903IncName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4903IncZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4903DistribuInc);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.lblMi4903DistribuInc);
            this.gbxStateMain.Controls.Add(this.txtMi4903IncFein);
            this.gbxStateMain.Controls.Add(this.lblMi4903IncFein);
            this.gbxStateMain.Controls.Add(this.lblMi4903IncCity);
            this.gbxStateMain.Controls.Add(this.lblScorpState);
            this.gbxStateMain.Controls.Add(this.lblMi4903IncZip);
            this.gbxStateMain.Controls.Add(this.cboMi4903IncState);
            this.gbxStateMain.Controls.Add(this.txtMi4903IncCity);
            this.gbxStateMain.Controls.Add(this.txtMi4903IncAddr);
            this.gbxStateMain.Controls.Add(this.lblMi4903IncAddr);
            this.gbxStateMain.Controls.Add(this.txtMi4903IncName);
            this.gbxStateMain.Controls.Add(this.lblMi4903IncName);
            this.gbxStateMain.Controls.Add(this.txtMi4903IncZip);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(-3, -9);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(613, 310);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4903DistribuInc
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4903DistribuInc.Appearance = appearance23;
            this.txtMi4903DistribuInc.AutoSize = false;
            this.txtMi4903DistribuInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton27.Appearance = appearance24;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "MI 4903#Income Tax Withholding Distributive Income#mi_corp_4903_WHsch#mi_4903_WHdis_inc" +
                "#1001";
            this.txtMi4903DistribuInc.ButtonsRight.Add(editorButton27);
            this.txtMi4903DistribuInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4903DistribuInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4903DistribuInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4903DistribuInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMi4903DistribuInc.InputMask = "{double:11.2}";
            this.txtMi4903DistribuInc.Location = new System.Drawing.Point(389, 179);
            this.txtMi4903DistribuInc.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4903DistribuInc.MaskLiteralsAppearance = appearance25;
            this.txtMi4903DistribuInc.Name = "txtMi4903DistribuInc";
            this.txtMi4903DistribuInc.Nullable = false;
            this.txtMi4903DistribuInc.NullText = " 0.00";
            this.txtMi4903DistribuInc.Padding = 0;
            this.txtMi4903DistribuInc.PromptChar = ' ';
            this.txtMi4903DistribuInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4903DistribuInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4903DistribuInc.Size = new System.Drawing.Size(100, 15);
            this.txtMi4903DistribuInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4903DistribuInc.TabIndex = 7;
            this.txtMi4903DistribuInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4903DistribuInc.Tag = "202001145";
            ultraToolTipInfo19.ToolTipText = "Enter the income tax withholding distributive income.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4903DistribuInc, ultraToolTipInfo19);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(375, 179);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 556232;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4903DistribuInc
            // 
            this.lblMi4903DistribuInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4903DistribuInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4903DistribuInc.Location = new System.Drawing.Point(25, 179);
            this.lblMi4903DistribuInc.Name = "lblMi4903DistribuInc";
            this.lblMi4903DistribuInc.Size = new System.Drawing.Size(350, 15);
            this.lblMi4903DistribuInc.TabIndex = 556230;
            this.lblMi4903DistribuInc.Text = "Income Tax Withholding Distributive Income ............................................";
            this.lblMi4903DistribuInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4903IncFein
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4903IncFein.Appearance = appearance20;
            this.txtMi4903IncFein.AutoSize = false;
            this.txtMi4903IncFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4903IncFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4903IncFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4903IncFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4903IncFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMi4903IncFein.InputMask = "##-#######";
            this.txtMi4903IncFein.Location = new System.Drawing.Point(389, 155);
            this.txtMi4903IncFein.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4903IncFein.MaskLiteralsAppearance = appearance21;
            this.txtMi4903IncFein.Name = "txtMi4903IncFein";
            this.txtMi4903IncFein.NullText = "";
            this.txtMi4903IncFein.Padding = 0;
            this.txtMi4903IncFein.PromptChar = ' ';
            this.txtMi4903IncFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4903IncFein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4903IncFein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4903IncFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4903IncFein.TabIndex = 6;
            this.txtMi4903IncFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4903IncFein.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Enter the FEIN.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4903IncFein, ultraToolTipInfo16);
            // 
            // lblMi4903IncFein
            // 
            this.lblMi4903IncFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4903IncFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4903IncFein.Location = new System.Drawing.Point(25, 155);
            this.lblMi4903IncFein.Name = "lblMi4903IncFein";
            this.lblMi4903IncFein.Size = new System.Drawing.Size(350, 15);
            this.lblMi4903IncFein.TabIndex = 556219;
            this.lblMi4903IncFein.Text = "Federal Employer Identification Number (FEIN) .........................................";
            this.lblMi4903IncFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4903IncCity
            // 
            this.lblMi4903IncCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4903IncCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4903IncCity.Location = new System.Drawing.Point(25, 81);
            this.lblMi4903IncCity.Name = "lblMi4903IncCity";
            this.lblMi4903IncCity.Size = new System.Drawing.Size(350, 15);
            this.lblMi4903IncCity.TabIndex = 556217;
            this.lblMi4903IncCity.Text = "City ...........................................................................................................";
            this.lblMi4903IncCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpState
            // 
            this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpState.Location = new System.Drawing.Point(25, 105);
            this.lblScorpState.Name = "lblScorpState";
            this.lblScorpState.Size = new System.Drawing.Size(350, 15);
            this.lblScorpState.TabIndex = 556218;
            this.lblScorpState.Text = "State .........................................................................................................";
            this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4903IncZip
            // 
            this.lblMi4903IncZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4903IncZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4903IncZip.Location = new System.Drawing.Point(25, 130);
            this.lblMi4903IncZip.Name = "lblMi4903IncZip";
            this.lblMi4903IncZip.Size = new System.Drawing.Size(350, 15);
            this.lblMi4903IncZip.TabIndex = 556216;
            this.lblMi4903IncZip.Text = "Zip Code ...................................................................................................";
            this.lblMi4903IncZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMi4903IncState
            // 
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 8F;
            this.cboMi4903IncState.Appearance = appearance132;
            this.cboMi4903IncState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboMi4903IncState.AutoSize = false;
            this.cboMi4903IncState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance134.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance134.ForeColor = System.Drawing.Color.Black;
            this.cboMi4903IncState.ButtonAppearance = appearance134;
            this.cboMi4903IncState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4903IncState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4903IncState.Location = new System.Drawing.Point(389, 105);
            this.cboMi4903IncState.MaxDropDownItems = 5;
            this.cboMi4903IncState.Name = "cboMi4903IncState";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4903IncState.NullTextAppearance = appearance54;
            this.cboMi4903IncState.Size = new System.Drawing.Size(45, 17);
            this.cboMi4903IncState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMi4903IncState.TabIndex = 5;
            this.cboMi4903IncState.Tag = "200251001";
            ultraToolTipInfo12.ToolTipText = "Select the State.";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4903IncState, ultraToolTipInfo12);
            // 
            // txtMi4903IncCity
            // 
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4903IncCity.Appearance = appearance136;
            this.txtMi4903IncCity.AutoSize = false;
            this.txtMi4903IncCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4903IncCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4903IncCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4903IncCity.Location = new System.Drawing.Point(389, 83);
            this.txtMi4903IncCity.MaxLength = 22;
            this.txtMi4903IncCity.Name = "txtMi4903IncCity";
            this.txtMi4903IncCity.Size = new System.Drawing.Size(191, 15);
            this.txtMi4903IncCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4903IncCity.TabIndex = 3;
            this.txtMi4903IncCity.Tag = "200251001";
            ultraToolTipInfo15.ToolTipText = "Enter the City Name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4903IncCity, ultraToolTipInfo15);
            // 
            // txtMi4903IncAddr
            // 
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4903IncAddr.Appearance = appearance98;
            this.txtMi4903IncAddr.AutoSize = false;
            this.txtMi4903IncAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4903IncAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4903IncAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4903IncAddr.Location = new System.Drawing.Point(389, 60);
            this.txtMi4903IncAddr.MaxLength = 35;
            this.txtMi4903IncAddr.Name = "txtMi4903IncAddr";
            this.txtMi4903IncAddr.Size = new System.Drawing.Size(191, 15);
            this.txtMi4903IncAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4903IncAddr.TabIndex = 2;
            this.txtMi4903IncAddr.Tag = "200251001";
            ultraToolTipInfo3.ToolTipText = "Enter the member address.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4903IncAddr, ultraToolTipInfo3);
            // 
            // lblMi4903IncAddr
            // 
            this.lblMi4903IncAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4903IncAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4903IncAddr.Location = new System.Drawing.Point(25, 60);
            this.lblMi4903IncAddr.Name = "lblMi4903IncAddr";
            this.lblMi4903IncAddr.Size = new System.Drawing.Size(350, 15);
            this.lblMi4903IncAddr.TabIndex = 556215;
            this.lblMi4903IncAddr.Text = "Member Address(Street) ...........................................................................";
            this.lblMi4903IncAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4903IncName
            // 
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4903IncName.Appearance = appearance138;
            this.txtMi4903IncName.AutoSize = false;
            this.txtMi4903IncName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4903IncName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4903IncName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4903IncName.Location = new System.Drawing.Point(389, 34);
            this.txtMi4903IncName.MaxLength = 35;
            this.txtMi4903IncName.Name = "txtMi4903IncName";
            this.txtMi4903IncName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4903IncName.Size = new System.Drawing.Size(191, 15);
            this.txtMi4903IncName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4903IncName.TabIndex = 1;
            this.txtMi4903IncName.Tag = "200251001";
            ultraToolTipInfo13.ToolTipText = "Enter the income tax withholding name.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4903IncName, ultraToolTipInfo13);
            // 
            // lblMi4903IncName
            // 
            this.lblMi4903IncName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4903IncName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4903IncName.Location = new System.Drawing.Point(25, 34);
            this.lblMi4903IncName.Name = "lblMi4903IncName";
            this.lblMi4903IncName.Size = new System.Drawing.Size(350, 15);
            this.lblMi4903IncName.TabIndex = 556214;
            this.lblMi4903IncName.Text = "Income Tax Withholding Name ................................................................";
            this.lblMi4903IncName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4903IncZip
            // 
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMi4903IncZip.Appearance = appearance139;
            this.txtMi4903IncZip.AutoSize = false;
            this.txtMi4903IncZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4903IncZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4903IncZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4903IncZip.Location = new System.Drawing.Point(389, 130);
            this.txtMi4903IncZip.MaxLength = 5;
            this.txtMi4903IncZip.Name = "txtMi4903IncZip";
            this.txtMi4903IncZip.Size = new System.Drawing.Size(113, 15);
            this.txtMi4903IncZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4903IncZip.TabIndex = 4;
            ultraToolTipInfo9.ToolTipText = "Enter the zipcode.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4903IncZip, ultraToolTipInfo9);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 555669;
            this.label11.Text = "A";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 179);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1813;
            this.label2.Text = "C";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 155);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 1812;
            this.label17.Text = "B";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(609, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Income Tax Withholding Opt-Out Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance142.BackColor = System.Drawing.Color.White;
            appearance142.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance142.BorderColor = System.Drawing.Color.Blue;
            appearance142.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance142;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // frmOLTSTMIF4903WithholdSch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(611, 301);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOLTSTMIF4903WithholdSch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 4903 - Corporate Income Tax Withholding Opt-Out Schedule";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMi4903IncState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4903IncCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4903IncAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4903IncName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4903IncZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4903IncFein;
        private System.Windows.Forms.Label lblMi4903IncFein;
        private System.Windows.Forms.Label lblMi4903IncCity;
        private System.Windows.Forms.Label lblScorpState;
        private System.Windows.Forms.Label lblMi4903IncZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMi4903IncState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4903IncCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4903IncAddr;
        private System.Windows.Forms.Label lblMi4903IncAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4903IncName;
        private System.Windows.Forms.Label lblMi4903IncName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4903IncZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4903DistribuInc;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblMi4903DistribuInc;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
    }
}
