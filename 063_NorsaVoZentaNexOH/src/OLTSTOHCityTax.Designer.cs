namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityTax
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblOHCityTaxQues = new System.Windows.Forms.Label();
            this.rdoOHCitytax = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkWesterville = new System.Windows.Forms.CheckBox();
            this.chkWhitehall = new System.Windows.Forms.CheckBox();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.lblCityname = new System.Windows.Forms.Label();
            this.pnlCityname = new System.Windows.Forms.Panel();
            this.chkWarren = new System.Windows.Forms.CheckBox();
            this.chkSalem = new System.Windows.Forms.CheckBox();
            this.chkRavenna = new System.Windows.Forms.CheckBox();
            this.chkNewtonFalls = new System.Windows.Forms.CheckBox();
            this.chkLordstown = new System.Windows.Forms.CheckBox();
            this.chkWindham = new System.Windows.Forms.CheckBox();
            this.chkNiles = new System.Windows.Forms.CheckBox();
            this.chkStruthers = new System.Windows.Forms.CheckBox();
            this.chkMcDonald = new System.Windows.Forms.CheckBox();
            this.chkGarrettsville = new System.Windows.Forms.CheckBox();
            this.chkCincinnati = new System.Windows.Forms.CheckBox();
            this.chkAkron = new System.Windows.Forms.CheckBox();
            this.chkColumbus = new System.Windows.Forms.CheckBox();
            this.chkPerrysburg = new System.Windows.Forms.CheckBox();
            this.chkToledo = new System.Windows.Forms.CheckBox();
            this.chkCleveland = new System.Windows.Forms.CheckBox();
            this.chkPickerington = new System.Windows.Forms.CheckBox();
            this.chkRita = new System.Windows.Forms.CheckBox();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.lblOHCitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHCitytax)).BeginInit();
            this.pnlCityname.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOHCityTaxQues
            // 
            this.lblOHCityTaxQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHCityTaxQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityTaxQues.Location = new System.Drawing.Point(7, 40);
            this.lblOHCityTaxQues.Name = "lblOHCityTaxQues";
            this.lblOHCityTaxQues.Size = new System.Drawing.Size(550, 14);
            this.lblOHCityTaxQues.TabIndex = 408;
            this.lblOHCityTaxQues.Text = "Do you want to file Ixletec City Tax?";
            this.lblOHCityTaxQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOHCitytax
            // 
            this.rdoOHCitytax.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOHCitytax.CheckedIndex = 1;
            this.rdoOHCitytax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOHCitytax.ItemAppearance = appearance1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOHCitytax.Items.Add(valueListItem1);
            this.rdoOHCitytax.Items.Add(valueListItem2);
            this.rdoOHCitytax.ItemSpacingVertical = 5;
            this.rdoOHCitytax.Location = new System.Drawing.Point(19, 60);
            this.rdoOHCitytax.Name = "rdoOHCitytax";
            this.rdoOHCitytax.Size = new System.Drawing.Size(51, 40);
            this.rdoOHCitytax.TabIndex = 0;
            this.rdoOHCitytax.Text = " No";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(400, 650);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // chkWesterville
            // 
            this.chkWesterville.AutoSize = true;
            this.chkWesterville.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWesterville.Location = new System.Drawing.Point(6, 148);
            this.chkWesterville.Name = "chkWesterville";
            this.chkWesterville.Size = new System.Drawing.Size(137, 17);
            this.chkWesterville.TabIndex = 6;
            this.chkWesterville.Text = "  City of Westerville";
            this.chkWesterville.UseVisualStyleBackColor = true;
            // 
            // chkWhitehall
            // 
            this.chkWhitehall.AutoSize = true;
            this.chkWhitehall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWhitehall.Location = new System.Drawing.Point(6, 170);
            this.chkWhitehall.Name = "chkWhitehall";
            this.chkWhitehall.Size = new System.Drawing.Size(127, 17);
            this.chkWhitehall.TabIndex = 7;
            this.chkWhitehall.Text = "  City of Whitehall";
            this.chkWhitehall.UseVisualStyleBackColor = true;
            // 
            // llblClearAll
            // 
            this.llblClearAll.Location = new System.Drawing.Point(471, 29);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(58, 14);
            this.llblClearAll.TabIndex = 1;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear ALL";
            // 
            // lblCityname
            // 
            this.lblCityname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityname.Location = new System.Drawing.Point(3, 6);
            this.lblCityname.Name = "lblCityname";
            this.lblCityname.Size = new System.Drawing.Size(532, 14);
            this.lblCityname.TabIndex = 403;
            this.lblCityname.Text = "Select the City you want to File";
            this.lblCityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCityname
            // 
            this.pnlCityname.Controls.Add(this.chkWarren);
            this.pnlCityname.Controls.Add(this.chkSalem);
            this.pnlCityname.Controls.Add(this.chkRavenna);
            this.pnlCityname.Controls.Add(this.chkNewtonFalls);
            this.pnlCityname.Controls.Add(this.chkLordstown);
            this.pnlCityname.Controls.Add(this.chkWindham);
            this.pnlCityname.Controls.Add(this.chkNiles);
            this.pnlCityname.Controls.Add(this.chkStruthers);
            this.pnlCityname.Controls.Add(this.chkMcDonald);
            this.pnlCityname.Controls.Add(this.chkGarrettsville);
            this.pnlCityname.Controls.Add(this.chkCincinnati);
            this.pnlCityname.Controls.Add(this.chkAkron);
            this.pnlCityname.Controls.Add(this.chkColumbus);
            this.pnlCityname.Controls.Add(this.chkPerrysburg);
            this.pnlCityname.Controls.Add(this.chkToledo);
            this.pnlCityname.Controls.Add(this.chkCleveland);
            this.pnlCityname.Controls.Add(this.chkPickerington);
            this.pnlCityname.Controls.Add(this.chkRita);
            this.pnlCityname.Controls.Add(this.lblCityname);
            this.pnlCityname.Controls.Add(this.llblSelectAll);
            this.pnlCityname.Controls.Add(this.llblClearAll);
            this.pnlCityname.Controls.Add(this.chkWesterville);
            this.pnlCityname.Controls.Add(this.chkWhitehall);
            this.pnlCityname.Location = new System.Drawing.Point(19, 106);
            this.pnlCityname.Name = "pnlCityname";
            this.pnlCityname.Size = new System.Drawing.Size(538, 519);
            this.pnlCityname.TabIndex = 1;
            this.pnlCityname.Visible = false;
            // 
            // chkWarren
            // 
            this.chkWarren.AutoSize = true;
            this.chkWarren.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWarren.Location = new System.Drawing.Point(6, 492);
            this.chkWarren.Name = "chkWarren";
            this.chkWarren.Size = new System.Drawing.Size(115, 17);
            this.chkWarren.TabIndex = 21;
            this.chkWarren.Text = "  City of Warren";
            this.chkWarren.UseVisualStyleBackColor = true;
            // 
            // chkSalem
            // 
            this.chkSalem.AutoSize = true;
            this.chkSalem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSalem.Location = new System.Drawing.Point(6, 469);
            this.chkSalem.Name = "chkSalem";
            this.chkSalem.Size = new System.Drawing.Size(108, 17);
            this.chkSalem.TabIndex = 20;
            this.chkSalem.Text = "  City of Salem";
            this.chkSalem.UseVisualStyleBackColor = true;
            // 
            // chkRavenna
            // 
            this.chkRavenna.AutoSize = true;
            this.chkRavenna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRavenna.Location = new System.Drawing.Point(6, 446);
            this.chkRavenna.Name = "chkRavenna";
            this.chkRavenna.Size = new System.Drawing.Size(125, 17);
            this.chkRavenna.TabIndex = 19;
            this.chkRavenna.Text = "  City of Ravenna";
            this.chkRavenna.UseVisualStyleBackColor = true;
            // 
            // chkNewtonFalls
            // 
            this.chkNewtonFalls.AutoSize = true;
            this.chkNewtonFalls.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNewtonFalls.Location = new System.Drawing.Point(6, 423);
            this.chkNewtonFalls.Name = "chkNewtonFalls";
            this.chkNewtonFalls.Size = new System.Drawing.Size(143, 17);
            this.chkNewtonFalls.TabIndex = 18;
            this.chkNewtonFalls.Text = "  City of NewtonFalls";
            this.chkNewtonFalls.UseVisualStyleBackColor = true;
            // 
            // chkLordstown
            // 
            this.chkLordstown.AutoSize = true;
            this.chkLordstown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLordstown.Location = new System.Drawing.Point(6, 400);
            this.chkLordstown.Name = "chkLordstown";
            this.chkLordstown.Size = new System.Drawing.Size(132, 17);
            this.chkLordstown.TabIndex = 17;
            this.chkLordstown.Text = "  City of Lordstown";
            this.chkLordstown.UseVisualStyleBackColor = true;
            // 
            // chkWindham
            // 
            this.chkWindham.AutoSize = true;
            this.chkWindham.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWindham.Location = new System.Drawing.Point(6, 377);
            this.chkWindham.Name = "chkWindham";
            this.chkWindham.Size = new System.Drawing.Size(126, 17);
            this.chkWindham.TabIndex = 16;
            this.chkWindham.Text = "  City of Windham";
            this.chkWindham.UseVisualStyleBackColor = true;
            // 
            // chkNiles
            // 
            this.chkNiles.AutoSize = true;
            this.chkNiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNiles.Location = new System.Drawing.Point(6, 354);
            this.chkNiles.Name = "chkNiles";
            this.chkNiles.Size = new System.Drawing.Size(102, 17);
            this.chkNiles.TabIndex = 15;
            this.chkNiles.Text = "  City of Niles";
            this.chkNiles.UseVisualStyleBackColor = true;
            // 
            // chkStruthers
            // 
            this.chkStruthers.AutoSize = true;
            this.chkStruthers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStruthers.Location = new System.Drawing.Point(6, 331);
            this.chkStruthers.Name = "chkStruthers";
            this.chkStruthers.Size = new System.Drawing.Size(125, 17);
            this.chkStruthers.TabIndex = 14;
            this.chkStruthers.Text = "  City of Struthers";
            this.chkStruthers.UseVisualStyleBackColor = true;
            // 
            // chkMcDonald
            // 
            this.chkMcDonald.AutoSize = true;
            this.chkMcDonald.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMcDonald.Location = new System.Drawing.Point(6, 308);
            this.chkMcDonald.Name = "chkMcDonald";
            this.chkMcDonald.Size = new System.Drawing.Size(131, 17);
            this.chkMcDonald.TabIndex = 13;
            this.chkMcDonald.Text = "  City of McDonald";
            this.chkMcDonald.UseVisualStyleBackColor = true;
            // 
            // chkGarrettsville
            // 
            this.chkGarrettsville.AutoSize = true;
            this.chkGarrettsville.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkGarrettsville.Location = new System.Drawing.Point(6, 285);
            this.chkGarrettsville.Name = "chkGarrettsville";
            this.chkGarrettsville.Size = new System.Drawing.Size(142, 17);
            this.chkGarrettsville.TabIndex = 12;
            this.chkGarrettsville.Text = "  City of Garrettsville";
            this.chkGarrettsville.UseVisualStyleBackColor = true;
            // 
            // chkCincinnati
            // 
            this.chkCincinnati.AutoSize = true;
            this.chkCincinnati.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCincinnati.Location = new System.Drawing.Point(6, 262);
            this.chkCincinnati.Name = "chkCincinnati";
            this.chkCincinnati.Size = new System.Drawing.Size(130, 17);
            this.chkCincinnati.TabIndex = 11;
            this.chkCincinnati.Text = "  City of Cincinnati";
            this.chkCincinnati.UseVisualStyleBackColor = true;
            // 
            // chkAkron
            // 
            this.chkAkron.AutoSize = true;
            this.chkAkron.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkron.Location = new System.Drawing.Point(6, 239);
            this.chkAkron.Name = "chkAkron";
            this.chkAkron.Size = new System.Drawing.Size(107, 17);
            this.chkAkron.TabIndex = 10;
            this.chkAkron.Text = "  City of Akron";
            this.chkAkron.UseVisualStyleBackColor = true;
            // 
            // chkColumbus
            // 
            this.chkColumbus.AutoSize = true;
            this.chkColumbus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkColumbus.Location = new System.Drawing.Point(6, 216);
            this.chkColumbus.Name = "chkColumbus";
            this.chkColumbus.Size = new System.Drawing.Size(128, 17);
            this.chkColumbus.TabIndex = 9;
            this.chkColumbus.Text = "  City of Columbus";
            this.chkColumbus.UseVisualStyleBackColor = true;
            // 
            // chkPerrysburg
            // 
            this.chkPerrysburg.AutoSize = true;
            this.chkPerrysburg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPerrysburg.Location = new System.Drawing.Point(6, 83);
            this.chkPerrysburg.Name = "chkPerrysburg";
            this.chkPerrysburg.Size = new System.Drawing.Size(134, 17);
            this.chkPerrysburg.TabIndex = 3;
            this.chkPerrysburg.Text = "  City of Perrysburg";
            this.chkPerrysburg.UseVisualStyleBackColor = true;
            // 
            // chkToledo
            // 
            this.chkToledo.AutoSize = true;
            this.chkToledo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkToledo.Location = new System.Drawing.Point(6, 193);
            this.chkToledo.Name = "chkToledo";
            this.chkToledo.Size = new System.Drawing.Size(113, 17);
            this.chkToledo.TabIndex = 8;
            this.chkToledo.Text = "  City of Toledo";
            this.chkToledo.UseVisualStyleBackColor = true;
            // 
            // chkCleveland
            // 
            this.chkCleveland.AutoSize = true;
            this.chkCleveland.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCleveland.Location = new System.Drawing.Point(6, 62);
            this.chkCleveland.Name = "chkCleveland";
            this.chkCleveland.Size = new System.Drawing.Size(130, 17);
            this.chkCleveland.TabIndex = 2;
            this.chkCleveland.Text = "  City of Cleveland";
            this.chkCleveland.UseVisualStyleBackColor = true;
            // 
            // chkPickerington
            // 
            this.chkPickerington.AutoSize = true;
            this.chkPickerington.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPickerington.Location = new System.Drawing.Point(6, 106);
            this.chkPickerington.Name = "chkPickerington";
            this.chkPickerington.Size = new System.Drawing.Size(145, 17);
            this.chkPickerington.TabIndex = 4;
            this.chkPickerington.Text = "  City of Pickerington";
            this.chkPickerington.UseVisualStyleBackColor = true;
            // 
            // chkRita
            // 
            this.chkRita.AutoSize = true;
            this.chkRita.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRita.Location = new System.Drawing.Point(6, 127);
            this.chkRita.Name = "chkRita";
            this.chkRita.Size = new System.Drawing.Size(103, 17);
            this.chkRita.TabIndex = 5;
            this.chkRita.Text = "  City of RITA";
            this.chkRita.UseVisualStyleBackColor = true;
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.Location = new System.Drawing.Point(3, 29);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(62, 14);
            this.llblSelectAll.TabIndex = 0;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select ALL";
            // 
            // lblOHCitytaxHR
            // 
            this.lblOHCitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblOHCitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblOHCitytaxHR.Name = "lblOHCitytaxHR";
            this.lblOHCitytaxHR.Size = new System.Drawing.Size(550, 1);
            this.lblOHCitytaxHR.TabIndex = 405;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCitytaxHead.TabIndex = 404;
            this.lblOHCitytaxHead.Text = "Ixletec City Tax";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 950;
            this.cmdHelp.Visible = false;
            // 
            // OLTSTOHCityTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOHCityTaxQues);
            this.Controls.Add(this.rdoOHCitytax);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlCityname);
            this.Controls.Add(this.lblOHCitytaxHR);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityTax";
            this.Size = new System.Drawing.Size(601, 724);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOHCitytax)).EndInit();
            this.pnlCityname.ResumeLayout(false);
            this.pnlCityname.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblOHCityTaxQues;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOHCitytax;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.CheckBox chkWesterville;
        private System.Windows.Forms.CheckBox chkWhitehall;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.Label lblCityname;
        private System.Windows.Forms.Panel pnlCityname;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.Label lblOHCitytaxHR;
        private System.Windows.Forms.Label lblOHCitytaxHead;
        private System.Windows.Forms.CheckBox chkRita;
        private System.Windows.Forms.CheckBox chkPickerington;
        private System.Windows.Forms.CheckBox chkCleveland;
        private System.Windows.Forms.CheckBox chkToledo;
        private System.Windows.Forms.CheckBox chkPerrysburg;
        private System.Windows.Forms.CheckBox chkColumbus;
        private System.Windows.Forms.CheckBox chkAkron;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkCincinnati;
        private System.Windows.Forms.CheckBox chkGarrettsville;
        private System.Windows.Forms.CheckBox chkMcDonald;
        private System.Windows.Forms.CheckBox chkStruthers;
        private System.Windows.Forms.CheckBox chkNiles;
        private System.Windows.Forms.CheckBox chkWindham;
        private System.Windows.Forms.CheckBox chkLordstown;
        private System.Windows.Forms.CheckBox chkNewtonFalls;
        private System.Windows.Forms.CheckBox chkRavenna;
        private System.Windows.Forms.CheckBox chkSalem;
        private System.Windows.Forms.CheckBox chkWarren;
    }
}
