namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmNYCT33Part2
    {
        private System.ComponentModel.IContainer components = null;  
       
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
      
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gallons of bioheat eligible for credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase date of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase date of day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase date of month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gallons of bioheat eligible for credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gallons of bioheat eligible for credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gallons of bioheat eligible for credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNYCT33Part2));
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNyCt33Part2Unol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboSchAEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchAEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchAEndMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyPart2Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtnyPart2EIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt33Part2AllotPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt33Part2TaxPerCount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt33Part2PNOLC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxCT33Part2 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.chkNyCt33P2NonTaxInd = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchAEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchAEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchAEndMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyPart2Name)).BeginInit();
            this.gbxCT33Part2.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance6;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // txtNyCt33Part2Unol
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt33Part2Unol.Appearance = appearance7;
            this.txtNyCt33Part2Unol.AutoSize = false;
            this.txtNyCt33Part2Unol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt33Part2Unol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2Unol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2Unol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2Unol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt33Part2Unol.InputMask = "{double:11.2}";
            this.txtNyCt33Part2Unol.Location = new System.Drawing.Point(298, 170);
            this.txtNyCt33Part2Unol.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt33Part2Unol.MaskLiteralsAppearance = appearance4;
            this.txtNyCt33Part2Unol.Name = "txtNyCt33Part2Unol";
            this.txtNyCt33Part2Unol.NonAutoSizeHeight = 0;
            this.txtNyCt33Part2Unol.Nullable = false;
            this.txtNyCt33Part2Unol.NullText = " 0.00";
            this.txtNyCt33Part2Unol.Padding = 0;
            this.txtNyCt33Part2Unol.PromptChar = ' ';
            this.txtNyCt33Part2Unol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt33Part2Unol.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt33Part2Unol.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt33Part2Unol.TabIndex = 6;
            this.txtNyCt33Part2Unol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt33Part2Unol.Tag = "2301395";
            ultraToolTipInfo1.ToolTipText = "Gallons of bioheat eligible for credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt33Part2Unol, ultraToolTipInfo1);
            this.txtNyCt33Part2Unol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSchAEndYear
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboSchAEndYear.Appearance = appearance33;
            this.cboSchAEndYear.AutoSize = false;
            this.cboSchAEndYear.BackColor = System.Drawing.Color.White;
            this.cboSchAEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cboSchAEndYear.ButtonAppearance = appearance1;
            this.cboSchAEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchAEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchAEndYear.Location = new System.Drawing.Point(433, 117);
            this.cboSchAEndYear.MaxDropDownItems = 5;
            this.cboSchAEndYear.Name = "cboSchAEndYear";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchAEndYear.NullTextAppearance = appearance32;
            this.cboSchAEndYear.Size = new System.Drawing.Size(72, 18);
            this.cboSchAEndYear.TabIndex = 4;
            this.cboSchAEndYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Purchase date of year";
            this.ttmSTNY.SetUltraToolTip(this.cboSchAEndYear, ultraToolTipInfo2);
            this.cboSchAEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSchAEndDay
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboSchAEndDay.Appearance = appearance10;
            this.cboSchAEndDay.AutoSize = false;
            this.cboSchAEndDay.BackColor = System.Drawing.Color.White;
            this.cboSchAEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboSchAEndDay.ButtonAppearance = appearance12;
            this.cboSchAEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchAEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchAEndDay.Location = new System.Drawing.Point(365, 117);
            this.cboSchAEndDay.MaxDropDownItems = 5;
            this.cboSchAEndDay.Name = "cboSchAEndDay";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchAEndDay.NullTextAppearance = appearance14;
            this.cboSchAEndDay.Size = new System.Drawing.Size(45, 18);
            this.cboSchAEndDay.TabIndex = 3;
            this.cboSchAEndDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Purchase date of day";
            this.ttmSTNY.SetUltraToolTip(this.cboSchAEndDay, ultraToolTipInfo3);
            this.cboSchAEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSchAEndMonth
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboSchAEndMonth.Appearance = appearance17;
            this.cboSchAEndMonth.AutoSize = false;
            this.cboSchAEndMonth.BackColor = System.Drawing.Color.White;
            this.cboSchAEndMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboSchAEndMonth.ButtonAppearance = appearance18;
            this.cboSchAEndMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchAEndMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchAEndMonth.Location = new System.Drawing.Point(298, 117);
            this.cboSchAEndMonth.MaxDropDownItems = 5;
            this.cboSchAEndMonth.Name = "cboSchAEndMonth";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchAEndMonth.NullTextAppearance = appearance24;
            this.cboSchAEndMonth.Size = new System.Drawing.Size(45, 18);
            this.cboSchAEndMonth.TabIndex = 2;
            this.cboSchAEndMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Purchase date of month";
            this.ttmSTNY.SetUltraToolTip(this.cboSchAEndMonth, ultraToolTipInfo4);
            this.cboSchAEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyPart2Name
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyPart2Name.Appearance = appearance15;
            this.txtNyPart2Name.AutoSize = false;
            this.txtNyPart2Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyPart2Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyPart2Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyPart2Name.Location = new System.Drawing.Point(298, 40);
            this.txtNyPart2Name.MaxLength = 35;
            this.txtNyPart2Name.Name = "txtNyPart2Name";
            this.txtNyPart2Name.Size = new System.Drawing.Size(210, 15);
            this.txtNyPart2Name.TabIndex = 0;
            ultraToolTipInfo5.ToolTipText = "Name";
            this.ttmSTNY.SetUltraToolTip(this.txtNyPart2Name, ultraToolTipInfo5);
            this.txtNyPart2Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtnyPart2EIN
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtnyPart2EIN.Appearance = appearance27;
            this.txtnyPart2EIN.AutoSize = false;
            this.txtnyPart2EIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtnyPart2EIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtnyPart2EIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtnyPart2EIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtnyPart2EIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtnyPart2EIN.InputMask = "##-#######";
            this.txtnyPart2EIN.Location = new System.Drawing.Point(298, 65);
            this.txtnyPart2EIN.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtnyPart2EIN.MaskLiteralsAppearance = appearance19;
            this.txtnyPart2EIN.Name = "txtnyPart2EIN";
            this.txtnyPart2EIN.NonAutoSizeHeight = 0;
            this.txtnyPart2EIN.NullText = "";
            this.txtnyPart2EIN.Padding = 0;
            this.txtnyPart2EIN.PromptChar = ' ';
            this.txtnyPart2EIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtnyPart2EIN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtnyPart2EIN.Size = new System.Drawing.Size(134, 15);
            this.txtnyPart2EIN.TabIndex = 1;
            this.txtnyPart2EIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "EIN";
            this.ttmSTNY.SetUltraToolTip(this.txtnyPart2EIN, ultraToolTipInfo6);
            this.txtnyPart2EIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt33Part2AllotPer
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt33Part2AllotPer.Appearance = appearance3;
            this.txtNyCt33Part2AllotPer.AutoSize = false;
            this.txtNyCt33Part2AllotPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt33Part2AllotPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2AllotPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2AllotPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2AllotPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt33Part2AllotPer.InputMask = "{double:11.2}";
            this.txtNyCt33Part2AllotPer.Location = new System.Drawing.Point(298, 222);
            this.txtNyCt33Part2AllotPer.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyCt33Part2AllotPer.MaskLiteralsAppearance = appearance21;
            this.txtNyCt33Part2AllotPer.Name = "txtNyCt33Part2AllotPer";
            this.txtNyCt33Part2AllotPer.NonAutoSizeHeight = 0;
            this.txtNyCt33Part2AllotPer.Nullable = false;
            this.txtNyCt33Part2AllotPer.NullText = " 0.00";
            this.txtNyCt33Part2AllotPer.Padding = 0;
            this.txtNyCt33Part2AllotPer.PromptChar = ' ';
            this.txtNyCt33Part2AllotPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt33Part2AllotPer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt33Part2AllotPer.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt33Part2AllotPer.TabIndex = 8;
            this.txtNyCt33Part2AllotPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt33Part2AllotPer.Tag = "2301395";
            ultraToolTipInfo7.ToolTipText = "Gallons of bioheat eligible for credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt33Part2AllotPer, ultraToolTipInfo7);
            this.txtNyCt33Part2AllotPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt33Part2TaxPerCount
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt33Part2TaxPerCount.Appearance = appearance8;
            this.txtNyCt33Part2TaxPerCount.AutoSize = false;
            this.txtNyCt33Part2TaxPerCount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt33Part2TaxPerCount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2TaxPerCount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2TaxPerCount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2TaxPerCount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt33Part2TaxPerCount.InputMask = "{double:11.2}";
            this.txtNyCt33Part2TaxPerCount.Location = new System.Drawing.Point(298, 145);
            this.txtNyCt33Part2TaxPerCount.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyCt33Part2TaxPerCount.MaskLiteralsAppearance = appearance23;
            this.txtNyCt33Part2TaxPerCount.Name = "txtNyCt33Part2TaxPerCount";
            this.txtNyCt33Part2TaxPerCount.NonAutoSizeHeight = 0;
            this.txtNyCt33Part2TaxPerCount.Nullable = false;
            this.txtNyCt33Part2TaxPerCount.NullText = " 0.00";
            this.txtNyCt33Part2TaxPerCount.Padding = 0;
            this.txtNyCt33Part2TaxPerCount.PromptChar = ' ';
            this.txtNyCt33Part2TaxPerCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt33Part2TaxPerCount.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt33Part2TaxPerCount.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt33Part2TaxPerCount.TabIndex = 5;
            this.txtNyCt33Part2TaxPerCount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt33Part2TaxPerCount.Tag = "2301395";
            ultraToolTipInfo8.ToolTipText = "Gallons of bioheat eligible for credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt33Part2TaxPerCount, ultraToolTipInfo8);
            this.txtNyCt33Part2TaxPerCount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt33Part2PNOLC
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNyCt33Part2PNOLC.Appearance = appearance34;
            this.txtNyCt33Part2PNOLC.AutoSize = false;
            this.txtNyCt33Part2PNOLC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyCt33Part2PNOLC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2PNOLC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2PNOLC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt33Part2PNOLC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt33Part2PNOLC.InputMask = "{double:11.2}";
            this.txtNyCt33Part2PNOLC.Location = new System.Drawing.Point(298, 196);
            this.txtNyCt33Part2PNOLC.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt33Part2PNOLC.MaskLiteralsAppearance = appearance2;
            this.txtNyCt33Part2PNOLC.Name = "txtNyCt33Part2PNOLC";
            this.txtNyCt33Part2PNOLC.NonAutoSizeHeight = 0;
            this.txtNyCt33Part2PNOLC.Nullable = false;
            this.txtNyCt33Part2PNOLC.NullText = " 0.00";
            this.txtNyCt33Part2PNOLC.Padding = 0;
            this.txtNyCt33Part2PNOLC.PromptChar = ' ';
            this.txtNyCt33Part2PNOLC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt33Part2PNOLC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt33Part2PNOLC.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt33Part2PNOLC.TabIndex = 7;
            this.txtNyCt33Part2PNOLC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt33Part2PNOLC.Tag = "2301395";
            ultraToolTipInfo9.ToolTipText = "Gallons of bioheat eligible for credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt33Part2PNOLC, ultraToolTipInfo9);
            this.txtNyCt33Part2PNOLC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxCT33Part2
            // 
            this.gbxCT33Part2.Controls.Add(this.label9);
            this.gbxCT33Part2.Controls.Add(this.chkNyCt33P2NonTaxInd);
            this.gbxCT33Part2.Controls.Add(this.txtNyCt33Part2PNOLC);
            this.gbxCT33Part2.Controls.Add(this.label7);
            this.gbxCT33Part2.Controls.Add(this.label8);
            this.gbxCT33Part2.Controls.Add(this.txtNyCt33Part2TaxPerCount);
            this.gbxCT33Part2.Controls.Add(this.label6);
            this.gbxCT33Part2.Controls.Add(this.txtNyCt33Part2AllotPer);
            this.gbxCT33Part2.Controls.Add(this.txtnyPart2EIN);
            this.gbxCT33Part2.Controls.Add(this.label5);
            this.gbxCT33Part2.Controls.Add(this.lblDesc);
            this.gbxCT33Part2.Controls.Add(this.txtNyPart2Name);
            this.gbxCT33Part2.Controls.Add(this.lblMainHead);
            this.gbxCT33Part2.Controls.Add(this.label1);
            this.gbxCT33Part2.Controls.Add(this.label3);
            this.gbxCT33Part2.Controls.Add(this.txtNyCt33Part2Unol);
            this.gbxCT33Part2.Controls.Add(this.label52);
            this.gbxCT33Part2.Controls.Add(this.label4);
            this.gbxCT33Part2.Controls.Add(this.label2);
            this.gbxCT33Part2.Controls.Add(this.cboSchAEndYear);
            this.gbxCT33Part2.Controls.Add(this.lblZip);
            this.gbxCT33Part2.Controls.Add(this.cboSchAEndDay);
            this.gbxCT33Part2.Controls.Add(this.cboSchAEndMonth);
            this.gbxCT33Part2.Controls.Add(this.label19);
            this.gbxCT33Part2.Location = new System.Drawing.Point(-1, -6);
            this.gbxCT33Part2.Name = "gbxCT33Part2";
            this.gbxCT33Part2.Size = new System.Drawing.Size(551, 344);
            this.gbxCT33Part2.TabIndex = 1;
            this.gbxCT33Part2.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(285, 196);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5556881;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.UseWaitCursor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(13, 196);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(275, 16);
            this.label8.TabIndex = 5556880;
            this.label8.Text = "PNOLC subtraction pool..................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(13, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(275, 16);
            this.label6.TabIndex = 5556878;
            this.label6.Text = "Tax period count..............................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(13, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(275, 16);
            this.label5.TabIndex = 5556875;
            this.label5.Text = "EIN ..................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDesc.Location = new System.Drawing.Point(13, 40);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(275, 16);
            this.lblDesc.TabIndex = 5556874;
            this.lblDesc.Text = "Name ...............................................................................";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(536, 16);
            this.lblMainHead.TabIndex = 5556872;
            this.lblMainHead.Text = "Part 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(408, 224);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 14);
            this.label1.TabIndex = 5556870;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(13, 222);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(275, 16);
            this.label3.TabIndex = 5556869;
            this.label3.Text = "Allotment Percentage......................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(285, 170);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 5556867;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(13, 170);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(275, 16);
            this.label4.TabIndex = 5556866;
            this.label4.Text = "UNOL .............................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(13, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(275, 16);
            this.label2.TabIndex = 2239;
            this.label2.Text = "Base year end date .........................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(349, 120);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 2237;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(416, 120);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 2238;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt33P2NonTaxInd
            // 
            this.chkNyCt33P2NonTaxInd.AutoSize = true;
            this.chkNyCt33P2NonTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt33P2NonTaxInd.Location = new System.Drawing.Point(298, 91);
            this.chkNyCt33P2NonTaxInd.Name = "chkNyCt33P2NonTaxInd";
            this.chkNyCt33P2NonTaxInd.Size = new System.Drawing.Size(44, 17);
            this.chkNyCt33P2NonTaxInd.TabIndex = 5557033;
            this.chkNyCt33P2NonTaxInd.Tag = "1201191";
            this.chkNyCt33P2NonTaxInd.Text = "Yes";
            this.chkNyCt33P2NonTaxInd.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(13, 89);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(275, 16);
            this.label9.TabIndex = 5557034;
            this.label9.Text = "if non-taxpayer .................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmNYCT33Part2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(544, 336);
            this.Controls.Add(this.gbxCT33Part2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNYCT33Part2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Schedule A - Part2";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchAEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchAEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchAEndMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyPart2Name)).EndInit();
            this.gbxCT33Part2.ResumeLayout(false);
            this.gbxCT33Part2.PerformLayout();
            this.ResumeLayout(false);
        }
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.GroupBox gbxCT33Part2;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt33Part2Unol;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchAEndYear;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchAEndDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchAEndMonth;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyPart2Name;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtnyPart2EIN;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt33Part2TaxPerCount;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt33Part2AllotPer;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt33Part2PNOLC;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkNyCt33P2NonTaxInd;
       
    }
}
