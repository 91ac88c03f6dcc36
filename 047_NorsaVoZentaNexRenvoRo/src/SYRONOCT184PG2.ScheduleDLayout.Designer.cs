namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOCT184PG2 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rental income from use of property within New York State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Railroad transportation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Water transportation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cable television operators", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Messenger service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Trucking", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from business and other sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.label22.UseWaitCursor = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(8, 266);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(27, 15);
            this.label23.TabIndex = 5556339;
            this.label23.Text = "52";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(34, 266);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(438, 15);
            this.label24.TabIndex = 5556338;
            this.label24.Text = "Interest and dividends from New York State sources .............................................................\r\n";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184RntincSt
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt184RntincSt.Appearance = appearance2;
            this.txtNyCt184RntincSt.AutoSize = false;
            this.txtNyCt184RntincSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = SYRONOGenResource.scratchpad;
            ultraButton7.Appearance = appearance3;
            ultraButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton7.Key = "SCRATCH";
            ultraButton7.Tag = "NY CT 184#Rental income from use of property within New York State#ny_ct184#ny_ct18" +
                "4_rntinc_st#1001";
            this.txtNyCt184RntincSt.ButtonsRight.Add(ultraButton7);
            this.txtNyCt184RntincSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184RntincSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184RntincSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184RntincSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtNyCt184RntincSt.InputMask = "{double:11.2}";
            this.txtNyCt184RntincSt.Location = new System.Drawing.Point(491, 242);
            this.txtNyCt184RntincSt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt184RntincSt.MaskLiteralsAppearance = appearance4;
            this.txtNyCt184RntincSt.Name = "txtNyCt184RntincSt";
            this.txtNyCt184RntincSt.NonAutoSizeHeight = 0;
            this.txtNyCt184RntincSt.Nullable = false;
            this.txtNyCt184RntincSt.NullText = " 0.00";
            this.txtNyCt184RntincSt.Padding = 0;
            this.txtNyCt184RntincSt.PromptChar = ' ';
            this.txtNyCt184RntincSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184RntincSt.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenEmpty;
            this.txtNyCt184RntincSt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184RntincSt.TabIndex = 7;
            this.txtNyCt184RntincSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184RntincSt.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Rental income from use of property within New York State";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184RntincSt, ultraToolTipInfo7);
            this.txtNyCt184RntincSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(476, 242);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 5556336;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.UseWaitCursor = true;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(8, 242);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(27, 15);
            this.label20.TabIndex = 5556335;
            this.label20.Text = "51";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(34, 242);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(438, 15);
            this.label21.TabIndex = 5556334;
            this.label21.Text = "Rental income from use of property within New York State ...................................................\r..";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184RailrdTrs
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt184RailrdTrs.Appearance = appearance5;
            this.txtNyCt184RailrdTrs.AutoSize = false;
            this.txtNyCt184RailrdTrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = SYRONOGenResource.scratchpad;
            ultraButton8.Appearance = appearance6;
            ultraButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton8.Key = "SCRATCH";
            ultraButton8.Tag = "NY CT 184#Railroad transportation#ny_ct184#ny_ct184_railrd_trs#1001";
            this.txtNyCt184RailrdTrs.ButtonsRight.Add(ultraButton8);
            this.txtNyCt184RailrdTrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184RailrdTrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184RailrdTrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184RailrdTrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtNyCt184RailrdTrs.InputMask = "{double:11.2}";
            this.txtNyCt184RailrdTrs.Location = new System.Drawing.Point(491, 219);
            this.txtNyCt184RailrdTrs.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt184RailrdTrs.MaskLiteralsAppearance = appearance7;
            this.txtNyCt184RailrdTrs.Name = "txtNyCt184RailrdTrs";
            this.txtNyCt184RailrdTrs.NonAutoSizeHeight = 0;
            this.txtNyCt184RailrdTrs.Nullable = false;
            this.txtNyCt184RailrdTrs.NullText = " 0.00";
            this.txtNyCt184RailrdTrs.Padding = 0;
            this.txtNyCt184RailrdTrs.PromptChar = ' ';
            this.txtNyCt184RailrdTrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184RailrdTrs.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenEmpty;
            this.txtNyCt184RailrdTrs.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184RailrdTrs.TabIndex = 6;
            this.txtNyCt184RailrdTrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184RailrdTrs.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Railroad transportation";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184RailrdTrs, ultraToolTipInfo8);
            this.txtNyCt184RailrdTrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(476, 219);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556332;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.UseWaitCursor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(8, 219);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 15);
            this.label17.TabIndex = 5556331;
            this.label17.Text = "50";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(34, 219);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(438, 15);
            this.label18.TabIndex = 5556330;
            this.label18.Text = "Railroad transportation ...........................................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184WaterTrs
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt184WaterTrs.Appearance = appearance8;
            this.txtNyCt184WaterTrs.AutoSize = false;
            this.txtNyCt184WaterTrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = SYRONOGenResource.scratchpad;
            ultraButton9.Appearance = appearance9;
            ultraButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton9.Key = "SCRATCH";
            ultraButton9.Tag = "NY CT 184#Water transportation#ny_ct184#ny_ct184_water_trs#1001";
            this.txtNyCt184WaterTrs.ButtonsRight.Add(ultraButton9);
            this.txtNyCt184WaterTrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184WaterTrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184WaterTrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184WaterTrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtNyCt184WaterTrs.InputMask = "{double:11.2}";
            this.txtNyCt184WaterTrs.Location = new System.Drawing.Point(491, 195);
            this.txtNyCt184WaterTrs.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt184WaterTrs.MaskLiteralsAppearance = appearance10;
            this.txtNyCt184WaterTrs.Name = "txtNyCt184WaterTrs";
            this.txtNyCt184WaterTrs.NonAutoSizeHeight = 0;
            this.txtNyCt184WaterTrs.Nullable = false;
            this.txtNyCt184WaterTrs.NullText = " 0.00";
            this.txtNyCt184WaterTrs.Padding = 0;
            this.txtNyCt184WaterTrs.PromptChar = ' ';
            this.txtNyCt184WaterTrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184WaterTrs.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenEmpty;
            this.txtNyCt184WaterTrs.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184WaterTrs.TabIndex = 5;
            this.txtNyCt184WaterTrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184WaterTrs.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Water transportation";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184WaterTrs, ultraToolTipInfo9);
            this.txtNyCt184WaterTrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(476, 195);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5556328;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.UseWaitCursor = true;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(8, 195);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 15);
            this.label14.TabIndex = 5556327;
            this.label14.Text = "49";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(34, 195);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(438, 15);
            this.label15.TabIndex = 5556326;
            this.label15.Text = "Water transportation ..............................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184CablOpr
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt184CablOpr.Appearance = appearance11;
            this.txtNyCt184CablOpr.AutoSize = false;
            this.txtNyCt184CablOpr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = SYRONOGenResource.scratchpad;
            ultraButton10.Appearance = appearance12;
            ultraButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton10.Key = "SCRATCH";
            ultraButton10.Tag = "NY CT 184#Cable television operators#ny_ct184#ny_ct184_cabl_opr#1001";
            this.txtNyCt184CablOpr.ButtonsRight.Add(ultraButton10);
            this.txtNyCt184CablOpr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CablOpr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CablOpr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184CablOpr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtNyCt184CablOpr.InputMask = "{double:11.2}";
            this.txtNyCt184CablOpr.Location = new System.Drawing.Point(491, 172);
            this.txtNyCt184CablOpr.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt184CablOpr.MaskLiteralsAppearance = appearance13;
            this.txtNyCt184CablOpr.Name = "txtNyCt184CablOpr";
            this.txtNyCt184CablOpr.NonAutoSizeHeight = 0;
            this.txtNyCt184CablOpr.Nullable = false;
            this.txtNyCt184CablOpr.NullText = " 0.00";
            this.txtNyCt184CablOpr.Padding = 0;
            this.txtNyCt184CablOpr.PromptChar = ' ';
            this.txtNyCt184CablOpr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184CablOpr.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenEmpty;
            this.txtNyCt184CablOpr.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184CablOpr.TabIndex = 4;
            this.txtNyCt184CablOpr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184CablOpr.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Cable television operators";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184CablOpr, ultraToolTipInfo10);
            this.txtNyCt184CablOpr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(476, 172);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5556324;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.UseWaitCursor = true;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(8, 172);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(27, 15);
            this.label11.TabIndex = 5556323;
            this.label11.Text = "46";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(34, 172);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(438, 15);
            this.label12.TabIndex = 5556322;
            this.label12.Text = "Cable television operators ......................................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184MsgGrs
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyCt184MsgGrs.Appearance = appearance14;
            this.txtNyCt184MsgGrs.AutoSize = false;
            this.txtNyCt184MsgGrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = SYRONOGenResource.scratchpad;
            ultraButton1.Appearance = appearance15;
            ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton1.Key = "SCRATCH";
            ultraButton1.Tag = "NY CT 184#Messenger service#ny_ct184#ny_ct184_msg_grs#1001";
            this.txtNyCt184MsgGrs.ButtonsRight.Add(ultraButton1);
            this.txtNyCt184MsgGrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184MsgGrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184MsgGrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184MsgGrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtNyCt184MsgGrs.InputMask = "{double:11.2}";
            this.txtNyCt184MsgGrs.Location = new System.Drawing.Point(369, 152);
            this.txtNyCt184MsgGrs.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyCt184MsgGrs.MaskLiteralsAppearance = appearance16;
            this.txtNyCt184MsgGrs.Name = "txtNyCt184MsgGrs";
            this.txtNyCt184MsgGrs.NonAutoSizeHeight = 0;
            this.txtNyCt184MsgGrs.Nullable = false;
            this.txtNyCt184MsgGrs.NullText = " 0.00";
            this.txtNyCt184MsgGrs.Padding = 0;
            this.txtNyCt184MsgGrs.PromptChar = ' ';
            this.txtNyCt184MsgGrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184MsgGrs.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenEmpty;
            this.txtNyCt184MsgGrs.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184MsgGrs.TabIndex = 3;
            this.txtNyCt184MsgGrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184MsgGrs.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Messenger service";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184MsgGrs, ultraToolTipInfo11);
            this.txtNyCt184MsgGrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(354, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5556320;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.UseWaitCursor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(8, 152);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 15);
            this.label8.TabIndex = 5556319;
            this.label8.Text = "45";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(34, 152);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(317, 15);
            this.label9.TabIndex = 5556318;
            this.label9.Text = "Messenger service ........................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184TruckGrs
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyCt184TruckGrs.Appearance = appearance17;
            this.txtNyCt184TruckGrs.AutoSize = false;
            this.txtNyCt184TruckGrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = SYRONOGenResource.scratchpad;
            ultraButton2.Appearance = appearance18;
            ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton2.Key = "SCRATCH";
            ultraButton2.Tag = "NY CT 184#Trucking#ny_ct184#ny_ct184_truck_grs#1001";
            this.txtNyCt184TruckGrs.ButtonsRight.Add(ultraButton2);
            this.txtNyCt184TruckGrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TruckGrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TruckGrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184TruckGrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtNyCt184TruckGrs.InputMask = "{double:11.2}";
            this.txtNyCt184TruckGrs.Location = new System.Drawing.Point(369, 128);
            this.txtNyCt184TruckGrs.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyCt184TruckGrs.MaskLiteralsAppearance = appearance19;
            this.txtNyCt184TruckGrs.Name = "txtNyCt184TruckGrs";
            this.txtNyCt184TruckGrs.NonAutoSizeHeight = 0;
            this.txtNyCt184TruckGrs.Nullable = false;
            this.txtNyCt184TruckGrs.NullText = " 0.00";
            this.txtNyCt184TruckGrs.Padding = 0;
            this.txtNyCt184TruckGrs.PromptChar = ' ';
            this.txtNyCt184TruckGrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184TruckGrs.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenEmpty;
            this.txtNyCt184TruckGrs.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184TruckGrs.TabIndex = 2;
            this.txtNyCt184TruckGrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184TruckGrs.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Trucking";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184TruckGrs, ultraToolTipInfo12);
            this.txtNyCt184TruckGrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(354, 128);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5556316;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 128);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 15);
            this.label2.TabIndex = 5556315;
            this.label2.Text = "44";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(34, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(318, 15);
            this.label3.TabIndex = 5556314;
            this.label3.Text = "Trucking ........................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt184GrsRecpt
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNyCt184GrsRecpt.Appearance = appearance20;
            this.txtNyCt184GrsRecpt.AutoSize = false;
            this.txtNyCt184GrsRecpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = SYRONOGenResource.scratchpad;
            ultraButton3.Appearance = appearance21;
            ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ultraButton3.Key = "SCRATCH";
            ultraButton3.Tag = "NY CT 184#Gross receipts from business and other sources#ny_ct184#ny_ct184_grs_re" +
                "cpt#1001";
            this.txtNyCt184GrsRecpt.ButtonsRight.Add(ultraButton3);
            this.txtNyCt184GrsRecpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184GrsRecpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184GrsRecpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt184GrsRecpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Normal;
            this.txtNyCt184GrsRecpt.InputMask = "{double:11.2}";
            this.txtNyCt184GrsRecpt.Location = new System.Drawing.Point(491, 58);
            this.txtNyCt184GrsRecpt.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyCt184GrsRecpt.MaskLiteralsAppearance = appearance22;
            this.txtNyCt184GrsRecpt.Name = "txtNyCt184GrsRecpt";
            this.txtNyCt184GrsRecpt.NonAutoSizeHeight = 0;
            this.txtNyCt184GrsRecpt.Nullable = false;
            this.txtNyCt184GrsRecpt.NullText = " 0.00";
            this.txtNyCt184GrsRecpt.Padding = 0;
            this.txtNyCt184GrsRecpt.PromptChar = ' ';
            this.txtNyCt184GrsRecpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt184GrsRecpt.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenEmpty;
            this.txtNyCt184GrsRecpt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt184GrsRecpt.TabIndex = 1;
            this.txtNyCt184GrsRecpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt184GrsRecpt.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Gross receipts from business and other sources";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt184GrsRecpt, ultraToolTipInfo13);
            this.txtNyCt184GrsRecpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(476, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1832;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.UseWaitCursor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(8, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 15);
            this.label5.TabIndex = 1831;
            this.label5.Text = "43";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(34, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(438, 15);
            this.label6.TabIndex = 1830;
            this.label6.Text = "Gross receipts from business and other sources ....................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 37);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 14);
            this.lblMainHead1.TabIndex = 1742;
            this.lblMainHead1.Text = "Schedule D – Tax computation based on gross earnings from business in New York S" +
                "tate";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1741;
            this.lblMainHead.Text = "Transportation and Transmission Corporation Franchise Tax Return on Gross Earnings                     CT 184 PG2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead.UseWaitCursor = true;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance23;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOCT184PG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxState);
            this.Name = "SYRONOCT184PG2";
            this.Size = new System.Drawing.Size(621, 1098);
            this.gbxState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt184ConvictInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184OvrpyYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184OvrpyDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184OvrpyMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbonyCt184ExtpyYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184ExtpyDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184ExtpyMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl4Yr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl4Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl4Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl3Yr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl3Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl3Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl2Yr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl2Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl2Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl1Yr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl1Day)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt184Instl1Mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtnyCt184CorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
