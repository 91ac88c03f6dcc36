using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT606P2 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside NYS and outside all EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside NYS and outside all EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside NYS and outside all EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of full-time employees inside NYS and outside all EZs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            
            
            this.cboFIOBY1Year.BackColor = System.Drawing.Color.White;
            this.cboFIOBY1Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY1Year.ButtonAppearance = appearance70;
            this.cboFIOBY1Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY1Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY1Year.Location = new System.Drawing.Point(183, 186);
            this.cboFIOBY1Year.MaxDropDownItems = 5;
            this.cboFIOBY1Year.Name = "cboFIOBY1Year";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY1Year.NullTextAppearance = appearance71;
            this.cboFIOBY1Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY1Year.TabIndex = 6;
            this.cboFIOBY1Year.Tag = "";
            ultraToolTipInfo27.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY1Year, ultraToolTipInfo27);
            this.cboFIOBY1Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 8F;
            this.cboFIOBY1Month.Appearance = appearance72;
            this.cboFIOBY1Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboFIOBY1Month.AutoSize = false;
            this.cboFIOBY1Month.BackColor = System.Drawing.Color.White;
            this.cboFIOBY1Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance73.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance73.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY1Month.ButtonAppearance = appearance73;
            this.cboFIOBY1Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY1Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY1Month.Location = new System.Drawing.Point(139, 186);
            this.cboFIOBY1Month.MaxDropDownItems = 5;
            this.cboFIOBY1Month.Name = "cboFIOBY1Month";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY1Month.NullTextAppearance = appearance74;
            this.cboFIOBY1Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY1Month.TabIndex = 5;
            this.cboFIOBY1Month.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY1Month, ultraToolTipInfo28);
            this.cboFIOBY1Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(139, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 30);
            this.label7.TabIndex = 555702;
            this.label7.Text = "Tax year ending      ( mm-yyyy )";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(7, 209);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(126, 32);
            this.label15.TabIndex = 555701;
            this.label15.Text = "Number in base year two";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 170);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(126, 32);
            this.label14.TabIndex = 555700;
            this.label14.Text = "Number in base year one";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(516, 134);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 30);
            this.label9.TabIndex = 555699;
            this.label9.Text = "December 31";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(426, 134);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 30);
            this.label10.TabIndex = 555698;
            this.label10.Text = "September 30";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(337, 134);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 30);
            this.label11.TabIndex = 555697;
            this.label11.Text = "June 30";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(246, 134);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 30);
            this.label12.TabIndex = 555696;
            this.label12.Text = "March 31";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(7, 134);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(126, 30);
            this.label13.TabIndex = 555695;
            this.label13.Text = "Base period employment number";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTY.Appearance = appearance75;
            this.txtEmpNoFIOTY.AutoSize = false;
            this.txtEmpNoFIOTY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Literal;
            this.txtEmpNoFIOTY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTY.InputMask = "{LOC}nn,nnn.nnnn";
            this.txtEmpNoFIOTY.Location = new System.Drawing.Point(520, 110);
            this.txtEmpNoFIOTY.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTY.MaskLiteralsAppearance = appearance76;
            this.txtEmpNoFIOTY.Name = "txtEmpNoFIOTY";
            this.txtEmpNoFIOTY.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOTY.Nullable = false;
            this.txtEmpNoFIOTY.NullText = "";
            this.txtEmpNoFIOTY.Padding = 0;
            this.txtEmpNoFIOTY.PromptChar = ' ';
            this.txtEmpNoFIOTY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTY.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtEmpNoFIOTY.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTY.TabIndex = 4;
            this.txtEmpNoFIOTY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtEmpNoFIOTY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYDec.Appearance = appearance77;
            this.txtEmpNoFIOTYDec.AutoSize = false;
            this.txtEmpNoFIOTYDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYDec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYDec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYDec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYDec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Literal;
            this.txtEmpNoFIOTYDec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYDec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYDec.Location = new System.Drawing.Point(519, 82);
            this.txtEmpNoFIOTYDec.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYDec.MaskLiteralsAppearance = appearance78;
            this.txtEmpNoFIOTYDec.Name = "txtEmpNoFIOTYDec";
            this.txtEmpNoFIOTYDec.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOTYDec.Nullable = false;
            this.txtEmpNoFIOTYDec.NullText = "";
            this.txtEmpNoFIOTYDec.Padding = 0;
            this.txtEmpNoFIOTYDec.PromptChar = ' ';
            this.txtEmpNoFIOTYDec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYDec.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtEmpNoFIOTYDec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYDec.TabIndex = 3;
            this.txtEmpNoFIOTYDec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo29.ToolTipText = "Number of full-time employees inside NYS and outside all EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYDec, ultraToolTipInfo29);
            this.txtEmpNoFIOTYDec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYSep.Appearance = appearance79;
            this.txtEmpNoFIOTYSep.AutoSize = false;
            this.txtEmpNoFIOTYSep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYSep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYSep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYSep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYSep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Literal;
            this.txtEmpNoFIOTYSep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYSep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYSep.Location = new System.Drawing.Point(435, 82);
            this.txtEmpNoFIOTYSep.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYSep.MaskLiteralsAppearance = appearance80;
            this.txtEmpNoFIOTYSep.Name = "txtEmpNoFIOTYSep";
            this.txtEmpNoFIOTYSep.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOTYSep.Nullable = false;
            this.txtEmpNoFIOTYSep.NullText = "";
            this.txtEmpNoFIOTYSep.Padding = 0;
            this.txtEmpNoFIOTYSep.PromptChar = ' ';
            this.txtEmpNoFIOTYSep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYSep.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtEmpNoFIOTYSep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYSep.TabIndex = 2;
            this.txtEmpNoFIOTYSep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo30.ToolTipText = "Number of full-time employees inside NYS and outside all EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYSep, ultraToolTipInfo30);
            this.txtEmpNoFIOTYSep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYJun.Appearance = appearance81;
            this.txtEmpNoFIOTYJun.AutoSize = false;
            this.txtEmpNoFIOTYJun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYJun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYJun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYJun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYJun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Literal;
            this.txtEmpNoFIOTYJun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYJun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYJun.Location = new System.Drawing.Point(346, 82);
            this.txtEmpNoFIOTYJun.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYJun.MaskLiteralsAppearance = appearance82;
            this.txtEmpNoFIOTYJun.Name = "txtEmpNoFIOTYJun";
            this.txtEmpNoFIOTYJun.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOTYJun.Nullable = false;
            this.txtEmpNoFIOTYJun.NullText = "";
            this.txtEmpNoFIOTYJun.Padding = 0;
            this.txtEmpNoFIOTYJun.PromptChar = ' ';
            this.txtEmpNoFIOTYJun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYJun.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtEmpNoFIOTYJun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYJun.TabIndex = 1;
            this.txtEmpNoFIOTYJun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo31.ToolTipText = "Number of full-time employees inside NYS and outside all EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYJun, ultraToolTipInfo31);
            this.txtEmpNoFIOTYJun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYMar.Appearance = appearance83;
            this.txtEmpNoFIOTYMar.AutoSize = false;
            this.txtEmpNoFIOTYMar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOTYMar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYMar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYMar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOTYMar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Literal;
            this.txtEmpNoFIOTYMar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOTYMar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOTYMar.Location = new System.Drawing.Point(251, 82);
            this.txtEmpNoFIOTYMar.Margin = new System.Windows.Forms.Padding(0);
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOTYMar.MaskLiteralsAppearance = appearance84;
            this.txtEmpNoFIOTYMar.Name = "txtEmpNoFIOTYMar";
            this.txtEmpNoFIOTYMar.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOTYMar.Nullable = false;
            this.txtEmpNoFIOTYMar.NullText = "";
            this.txtEmpNoFIOTYMar.Padding = 0;
            this.txtEmpNoFIOTYMar.PromptChar = ' ';
            this.txtEmpNoFIOTYMar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOTYMar.ShowInkButton = Infragistics.Win.ShowInkButton.OnMouseEnter;
            this.txtEmpNoFIOTYMar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOTYMar.TabIndex = 0;
            this.txtEmpNoFIOTYMar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            ultraToolTipInfo32.ToolTipText = "Number of full-time employees inside NYS and outside all EZs";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOTYMar, ultraToolTipInfo32);
            this.txtEmpNoFIOTYMar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTaxYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYrEmpNo.Location = new System.Drawing.Point(31, 110);
            this.lblTaxYrEmpNo.Name = "lblTaxYrEmpNo";
            this.lblTaxYrEmpNo.Size = new System.Drawing.Size(483, 15);
            this.lblTaxYrEmpNo.TabIndex = 555630;
            this.lblTaxYrEmpNo.Text = "Current tax year employment number inside NYS and outside all EZs ...................................................";
            this.lblTaxYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead6
            // 
            this.lblSubHead6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead6.Location = new System.Drawing.Point(8, 73);
            this.lblSubHead6.Name = "lblSubHead6";
            this.lblSubHead6.Size = new System.Drawing.Size(227, 29);
            this.lblSubHead6.TabIndex = 555629;
            this.lblSubHead6.Text = "Number of full-time employees inside NYS and outside all EZs";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(516, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 30);
            this.label6.TabIndex = 555628;
            this.label6.Text = "December 31";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(427, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(84, 30);
            this.label5.TabIndex = 555627;
            this.label5.Text = "September 30";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(337, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 30);
            this.label4.TabIndex = 555626;
            this.label4.Text = "June 30";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(243, 40);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(84, 30);
            this.lblSubHead2.TabIndex = 555625;
            this.lblSubHead2.Text = "March 31";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(7, 41);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(229, 27);
            this.lblSubHead1.TabIndex = 555624;
            this.lblSubHead1.Text = "Current tax year employment number";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 15);
            this.label3.TabIndex = 555623;
            this.label3.Text = "Part 2 —New York State employment outside all EZs                                                                                     Page 2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            this.gbxOverRidePg2.Controls.Add(this.label34);
            this.gbxOverRidePg2.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg2.Location = new System.Drawing.Point(7, 661);
            this.gbxOverRidePg2.Name = "gbxOverRidePg2";
            this.gbxOverRidePg2.Size = new System.Drawing.Size(610, 131);
            this.gbxOverRidePg2.TabIndex = 2;
            this.gbxOverRidePg2.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(36, 45);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(536, 63);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for" +
                " this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // SYRONOFormIT606P2
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance85.BorderColor = System.Drawing.Color.Blue;
            appearance85.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance85;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg2);
            this.Controls.Add(this.gbxInput606P2);
            this.Name = "SYRONOFormIT606P2";
            this.Size = new System.Drawing.Size(625, 843);
            this.gbxInput606P2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchBTYToYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchBTYToMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchBTYFromYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchBTYFromMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY5Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY5Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY4Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY4Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY3Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY3Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY2Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY1Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY1Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxOverRidePg2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
