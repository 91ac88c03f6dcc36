namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF3468
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

            // 
            // txtPostSolarBasisTaxYr
            // 
            appearance40.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance40;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 3468#12d Basis of property using solar illumination or solar energy placed in service during the tax year and the construction of which began in 2021#investment_cdt#post_solar_basis_tax_yr#1001";
            this.txtPostSolarBasisTaxYr.ButtonsRight.Add(editorButton1);
            this.txtPostSolarBasisTaxYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPostSolarBasisTaxYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPostSolarBasisTaxYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPostSolarBasisTaxYr.InputMask = "{double:11.2}";
            this.txtPostSolarBasisTaxYr.Location = new System.Drawing.Point(466, 62);
            this.txtPostSolarBasisTaxYr.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtPostSolarBasisTaxYr.MaskLiteralsAppearance = appearance42;
            this.txtPostSolarBasisTaxYr.Name = "txtPostSolarBasisTaxYr";
            this.txtPostSolarBasisTaxYr.NonAutoSizeHeight = 0;
            this.txtPostSolarBasisTaxYr.Nullable = false;
            this.txtPostSolarBasisTaxYr.NullText = "0.00";
            this.txtPostSolarBasisTaxYr.Padding = 0;
            this.txtPostSolarBasisTaxYr.PromptChar = ' ';
            this.txtPostSolarBasisTaxYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPostSolarBasisTaxYr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPostSolarBasisTaxYr.Size = new System.Drawing.Size(93, 15);
            this.txtPostSolarBasisTaxYr.TabIndex = 1;
            this.txtPostSolarBasisTaxYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPostSolarBasisTaxYr.Tag = "FAQFDI3468LINE12B";
            this.txtPostSolarBasisTaxYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPostSolarBasisTaxYr.Visible = false;
            // 
            // lblPostSolarBasisTaxYr
            // 
            this.lblPostSolarBasisTaxYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPostSolarBasisTaxYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPostSolarBasisTaxYr.Location = new System.Drawing.Point(22, 55);
            this.lblPostSolarBasisTaxYr.Name = "lblPostSolarBasisTaxYr";
            this.lblPostSolarBasisTaxYr.Size = new System.Drawing.Size(422, 26);
            this.lblPostSolarBasisTaxYr.TabIndex = 1298;
            this.lblPostSolarBasisTaxYr.Text = "Basis of property using solar illumination or solar energy placed in service during the tax year and the construction of which began in XP01........................................................\r\n";
            this.lblPostSolarBasisTaxYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPostSolarBasisTaxYr.Visible = false;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(449, 63);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(9, 12);
            this.label173.TabIndex = 1299;
            this.label173.Text = "$";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label173.Visible = false;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label129.Location = new System.Drawing.Point(19, 5);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(570, 16);
            this.label129.TabIndex = 1232;
            this.label129.Text = "Qualifying Therapeutic Discovery Project Credit";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQualThrpticDscvryCdt
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtQualThrpticDscvryCdt.Appearance = appearance59;
            this.txtQualThrpticDscvryCdt.AutoSize = false;
            this.txtQualThrpticDscvryCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance36.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance36;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 3468#8 Qualified investment in a qualifying therapeutic discovery project#f3468_energy_cdt_info#qual_thrptic_dscvry_cdt#1001";
            this.txtQualThrpticDscvryCdt.ButtonsRight.Add(editorButton2);
            this.txtQualThrpticDscvryCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualThrpticDscvryCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualThrpticDscvryCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualThrpticDscvryCdt.InputMask = "{double:11.2}";
            this.txtQualThrpticDscvryCdt.Location = new System.Drawing.Point(463, 29);
            this.txtQualThrpticDscvryCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtQualThrpticDscvryCdt.MaskLiteralsAppearance = appearance58;
            this.txtQualThrpticDscvryCdt.Name = "txtQualThrpticDscvryCdt";
            this.txtQualThrpticDscvryCdt.NonAutoSizeHeight = 0;
            this.txtQualThrpticDscvryCdt.Nullable = false;
            this.txtQualThrpticDscvryCdt.NullText = "0.00";
            this.txtQualThrpticDscvryCdt.Padding = 0;
            this.txtQualThrpticDscvryCdt.PromptChar = ' ';
            this.txtQualThrpticDscvryCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualThrpticDscvryCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualThrpticDscvryCdt.Size = new System.Drawing.Size(90, 15);
            this.txtQualThrpticDscvryCdt.TabIndex = 0;
            this.txtQualThrpticDscvryCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualThrpticDscvryCdt.Tag = "FAQ3468PART2LN8";
            this.txtQualThrpticDscvryCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtQualThrpticDscvryCdt, ultraToolTipInfo1);
            this.txtQualThrpticDscvryCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label128.Location = new System.Drawing.Point(6, 5);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(13, 14);
            this.label128.TabIndex = 1235;
            this.label128.Text = "8";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(447, 32);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(9, 12);
            this.label131.TabIndex = 1234;
            this.label131.Text = "$";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQualThrpticDscvryCdt
            // 
            this.lblQualThrpticDscvryCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualThrpticDscvryCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualThrpticDscvryCdt.Location = new System.Drawing.Point(17, 31);
            this.lblQualThrpticDscvryCdt.Name = "lblQualThrpticDscvryCdt";
            this.lblQualThrpticDscvryCdt.Size = new System.Drawing.Size(417, 13);
            this.lblQualThrpticDscvryCdt.TabIndex = 1233;
            this.lblQualThrpticDscvryCdt.Text = "Qualified investment in a qualifying therapeutic discovery project ...................................";
            this.lblQualThrpticDscvryCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkQualThrpticDscvryCdtInd
            // 
            this.chkQualThrpticDscvryCdtInd.AutoSize = true;
            this.chkQualThrpticDscvryCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkQualThrpticDscvryCdtInd.Location = new System.Drawing.Point(15, 9);
            this.chkQualThrpticDscvryCdtInd.Name = "chkQualThrpticDscvryCdtInd";
            this.chkQualThrpticDscvryCdtInd.Size = new System.Drawing.Size(373, 17);
            this.chkQualThrpticDscvryCdtInd.TabIndex = 13;
            this.chkQualThrpticDscvryCdtInd.Text = "Check this box if you have Qualifying Therapeutic Discovery Project Credit";
            this.chkQualThrpticDscvryCdtInd.UseVisualStyleBackColor = true;
            this.chkQualThrpticDscvryCdtInd.Visible = false;
            // 
            // ttm3468
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance33.BorderColor = System.Drawing.Color.Blue;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            this.ttm3468.Appearance = appearance33;
            this.ttm3468.AutoPopDelay = 3000;
            this.ttm3468.ContainingControl = this;
            // 
            // txtQualInvstCrdtAftTaxyr
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtQualInvstCrdtAftTaxyr.Appearance = appearance18;
            this.txtQualInvstCrdtAftTaxyr.AutoSize = false;
            this.txtQualInvstCrdtAftTaxyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 3468#5s Basis of property installed after XP00#f3468_energy_cdt_info#qual_invst_crdt_aft_taxyr#1001";
            this.txtQualInvstCrdtAftTaxyr.ButtonsRight.Add(editorButton3);
            this.txtQualInvstCrdtAftTaxyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualInvstCrdtAftTaxyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualInvstCrdtAftTaxyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualInvstCrdtAftTaxyr.InputMask = "{double:11.2}";
            this.txtQualInvstCrdtAftTaxyr.Location = new System.Drawing.Point(465, 516);
            this.txtQualInvstCrdtAftTaxyr.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtQualInvstCrdtAftTaxyr.MaskLiteralsAppearance = appearance31;
            this.txtQualInvstCrdtAftTaxyr.Name = "txtQualInvstCrdtAftTaxyr";
            this.txtQualInvstCrdtAftTaxyr.NonAutoSizeHeight = 0;
            this.txtQualInvstCrdtAftTaxyr.Nullable = false;
            this.txtQualInvstCrdtAftTaxyr.NullText = "0.00";
            this.txtQualInvstCrdtAftTaxyr.Padding = 0;
            this.txtQualInvstCrdtAftTaxyr.PromptChar = ' ';
            this.txtQualInvstCrdtAftTaxyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualInvstCrdtAftTaxyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualInvstCrdtAftTaxyr.Size = new System.Drawing.Size(90, 15);
            this.txtQualInvstCrdtAftTaxyr.TabIndex = 17;
            this.txtQualInvstCrdtAftTaxyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualInvstCrdtAftTaxyr.Tag = "32101314";
            this.txtQualInvstCrdtAftTaxyr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo2.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtQualInvstCrdtAftTaxyr, ultraToolTipInfo2);
            this.txtQualInvstCrdtAftTaxyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQualWindBasisAftTaxyr1
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtQualWindBasisAftTaxyr1.Appearance = appearance17;
            this.txtQualWindBasisAftTaxyr1.AutoSize = false;
            this.txtQualWindBasisAftTaxyr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance2;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 3468#5q Basis of property installed after XP00#f3468_energy_cdt_info#qual_wind_basis_aft_taxyr#1001";
            this.txtQualWindBasisAftTaxyr1.ButtonsRight.Add(editorButton4);
            this.txtQualWindBasisAftTaxyr1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualWindBasisAftTaxyr1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualWindBasisAftTaxyr1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualWindBasisAftTaxyr1.InputMask = "{double:11.2}";
            this.txtQualWindBasisAftTaxyr1.Location = new System.Drawing.Point(465, 414);
            this.txtQualWindBasisAftTaxyr1.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtQualWindBasisAftTaxyr1.MaskLiteralsAppearance = appearance30;
            this.txtQualWindBasisAftTaxyr1.Name = "txtQualWindBasisAftTaxyr1";
            this.txtQualWindBasisAftTaxyr1.NonAutoSizeHeight = 0;
            this.txtQualWindBasisAftTaxyr1.Nullable = false;
            this.txtQualWindBasisAftTaxyr1.NullText = "0.00";
            this.txtQualWindBasisAftTaxyr1.Padding = 0;
            this.txtQualWindBasisAftTaxyr1.PromptChar = ' ';
            this.txtQualWindBasisAftTaxyr1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualWindBasisAftTaxyr1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualWindBasisAftTaxyr1.Size = new System.Drawing.Size(93, 15);
            this.txtQualWindBasisAftTaxyr1.TabIndex = 1246;
            this.txtQualWindBasisAftTaxyr1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualWindBasisAftTaxyr1.Tag = "32101314";
            this.txtQualWindBasisAftTaxyr1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtQualWindBasisAftTaxyr1, ultraToolTipInfo3);
            this.txtQualWindBasisAftTaxyr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHeatPumpSysBasisAft
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtHeatPumpSysBasisAft.Appearance = appearance16;
            this.txtHeatPumpSysBasisAft.AutoSize = false;
            this.txtHeatPumpSysBasisAft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance8;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 3468#5r Basis of property installed after October 3, XP00#f3468_energy_cdt_info#heat_pump_sys_basis_aft#1001";
            this.txtHeatPumpSysBasisAft.ButtonsRight.Add(editorButton5);
            this.txtHeatPumpSysBasisAft.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHeatPumpSysBasisAft.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHeatPumpSysBasisAft.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHeatPumpSysBasisAft.InputMask = "{double:11.2}";
            this.txtHeatPumpSysBasisAft.Location = new System.Drawing.Point(465, 465);
            this.txtHeatPumpSysBasisAft.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtHeatPumpSysBasisAft.MaskLiteralsAppearance = appearance29;
            this.txtHeatPumpSysBasisAft.Name = "txtHeatPumpSysBasisAft";
            this.txtHeatPumpSysBasisAft.NonAutoSizeHeight = 0;
            this.txtHeatPumpSysBasisAft.Nullable = false;
            this.txtHeatPumpSysBasisAft.NullText = "0.00";
            this.txtHeatPumpSysBasisAft.Padding = 0;
            this.txtHeatPumpSysBasisAft.PromptChar = ' ';
            this.txtHeatPumpSysBasisAft.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeatPumpSysBasisAft.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHeatPumpSysBasisAft.Size = new System.Drawing.Size(90, 15);
            this.txtHeatPumpSysBasisAft.TabIndex = 16;
            this.txtHeatPumpSysBasisAft.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHeatPumpSysBasisAft.Tag = "32101314";
            this.txtHeatPumpSysBasisAft.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo4.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtHeatPumpSysBasisAft, ultraToolTipInfo4);
            this.txtHeatPumpSysBasisAft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQualWindEngyBasisAft
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtQualWindEngyBasisAft.Appearance = appearance15;
            this.txtQualWindEngyBasisAft.AutoSize = false;
            this.txtQualWindEngyBasisAft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton6.Appearance = appearance6;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 3468#5o Basis of property installed after October 3, XP00, and before XP01#f3468_energy_cdt_info#qual_wind_engy_basis_aft#1001";
            this.txtQualWindEngyBasisAft.ButtonsRight.Add(editorButton6);
            this.txtQualWindEngyBasisAft.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualWindEngyBasisAft.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualWindEngyBasisAft.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualWindEngyBasisAft.InputMask = "{double:11.2}";
            this.txtQualWindEngyBasisAft.Location = new System.Drawing.Point(465, 388);
            this.txtQualWindEngyBasisAft.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtQualWindEngyBasisAft.MaskLiteralsAppearance = appearance45;
            this.txtQualWindEngyBasisAft.Name = "txtQualWindEngyBasisAft";
            this.txtQualWindEngyBasisAft.NonAutoSizeHeight = 0;
            this.txtQualWindEngyBasisAft.Nullable = false;
            this.txtQualWindEngyBasisAft.NullText = "0.00";
            this.txtQualWindEngyBasisAft.Padding = 0;
            this.txtQualWindEngyBasisAft.PromptChar = ' ';
            this.txtQualWindEngyBasisAft.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualWindEngyBasisAft.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualWindEngyBasisAft.Size = new System.Drawing.Size(93, 15);
            this.txtQualWindEngyBasisAft.TabIndex = 14;
            this.txtQualWindEngyBasisAft.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualWindEngyBasisAft.Tag = "32101314";
            this.txtQualWindEngyBasisAft.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo5.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtQualWindEngyBasisAft, ultraToolTipInfo5);
            this.txtQualWindEngyBasisAft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHeatPwrSysElecCapAft
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtHeatPwrSysElecCapAft.Appearance = appearance14;
            this.txtHeatPwrSysElecCapAft.AutoSize = false;
            this.txtHeatPwrSysElecCapAft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtHeatPwrSysElecCapAft.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHeatPwrSysElecCapAft.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHeatPwrSysElecCapAft.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHeatPwrSysElecCapAft.InputMask = "{double:11.2}";
            this.txtHeatPwrSysElecCapAft.Location = new System.Drawing.Point(338, 337);
            this.txtHeatPwrSysElecCapAft.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtHeatPwrSysElecCapAft.MaskLiteralsAppearance = appearance44;
            this.txtHeatPwrSysElecCapAft.Name = "txtHeatPwrSysElecCapAft";
            this.txtHeatPwrSysElecCapAft.NonAutoSizeHeight = 0;
            this.txtHeatPwrSysElecCapAft.Nullable = false;
            this.txtHeatPwrSysElecCapAft.NullText = "0.00";
            this.txtHeatPwrSysElecCapAft.Padding = 0;
            this.txtHeatPwrSysElecCapAft.PromptChar = ' ';
            this.txtHeatPwrSysElecCapAft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHeatPwrSysElecCapAft.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHeatPwrSysElecCapAft.Size = new System.Drawing.Size(90, 15);
            this.txtHeatPwrSysElecCapAft.TabIndex = 12;
            this.txtHeatPwrSysElecCapAft.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHeatPwrSysElecCapAft.Tag = "32101314";
            this.txtHeatPwrSysElecCapAft.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtHeatPwrSysElecCapAft, ultraToolTipInfo6);
            this.txtHeatPwrSysElecCapAft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHeatPwrSysBasisAft
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtHeatPwrSysBasisAft.Appearance = appearance13;
            this.txtHeatPwrSysBasisAft.AutoSize = false;
            this.txtHeatPwrSysBasisAft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton7.Appearance = appearance4;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 3468#5l Basis of property installed after October 3, XP00#f3468_energy_cdt_info#heat_pwr_sys_basis_aft#1001";
            this.txtHeatPwrSysBasisAft.ButtonsRight.Add(editorButton7);
            this.txtHeatPwrSysBasisAft.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHeatPwrSysBasisAft.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHeatPwrSysBasisAft.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHeatPwrSysBasisAft.InputMask = "{double:11.2}";
            this.txtHeatPwrSysBasisAft.Location = new System.Drawing.Point(465, 312);
            this.txtHeatPwrSysBasisAft.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtHeatPwrSysBasisAft.MaskLiteralsAppearance = appearance43;
            this.txtHeatPwrSysBasisAft.Name = "txtHeatPwrSysBasisAft";
            this.txtHeatPwrSysBasisAft.NonAutoSizeHeight = 0;
            this.txtHeatPwrSysBasisAft.Nullable = false;
            this.txtHeatPwrSysBasisAft.NullText = "0.00";
            this.txtHeatPwrSysBasisAft.Padding = 0;
            this.txtHeatPwrSysBasisAft.PromptChar = ' ';
            this.txtHeatPwrSysBasisAft.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHeatPwrSysBasisAft.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHeatPwrSysBasisAft.Size = new System.Drawing.Size(93, 15);
            this.txtHeatPwrSysBasisAft.TabIndex = 11;
            this.txtHeatPwrSysBasisAft.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHeatPwrSysBasisAft.Tag = "32101314";
            this.txtHeatPwrSysBasisAft.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo7.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtHeatPwrSysBasisAft, ultraToolTipInfo7);
            this.txtHeatPwrSysBasisAft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQualTrubineKwatCap
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtQualTrubineKwatCap.Appearance = appearance12;
            this.txtQualTrubineKwatCap.AutoSize = false;
            this.txtQualTrubineKwatCap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtQualTrubineKwatCap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualTrubineKwatCap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualTrubineKwatCap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualTrubineKwatCap.InputMask = "{double:11.2}";
            this.txtQualTrubineKwatCap.Location = new System.Drawing.Point(465, 262);
            this.txtQualTrubineKwatCap.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtQualTrubineKwatCap.MaskLiteralsAppearance = appearance41;
            this.txtQualTrubineKwatCap.Name = "txtQualTrubineKwatCap";
            this.txtQualTrubineKwatCap.NonAutoSizeHeight = 0;
            this.txtQualTrubineKwatCap.Nullable = false;
            this.txtQualTrubineKwatCap.NullText = "0.00";
            this.txtQualTrubineKwatCap.Padding = 0;
            this.txtQualTrubineKwatCap.PromptChar = ' ';
            this.txtQualTrubineKwatCap.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtQualTrubineKwatCap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualTrubineKwatCap.Size = new System.Drawing.Size(93, 15);
            this.txtQualTrubineKwatCap.TabIndex = 10;
            this.txtQualTrubineKwatCap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualTrubineKwatCap.Tag = "32101314";
            this.txtQualTrubineKwatCap.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo8.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtQualTrubineKwatCap, ultraToolTipInfo8);
            this.txtQualTrubineKwatCap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQualTrubineBasis
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtQualTrubineBasis.Appearance = appearance11;
            this.txtQualTrubineBasis.AutoSize = false;
            this.txtQualTrubineBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance61.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton8.Appearance = appearance61;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 3468#5i Basis of property installed during the tax year#f3468_energy_cdt_info#qual_trubine_basis#1001";
            this.txtQualTrubineBasis.ButtonsRight.Add(editorButton8);
            this.txtQualTrubineBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualTrubineBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualTrubineBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualTrubineBasis.InputMask = "{double:11.2}";
            this.txtQualTrubineBasis.Location = new System.Drawing.Point(465, 237);
            this.txtQualTrubineBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtQualTrubineBasis.MaskLiteralsAppearance = appearance39;
            this.txtQualTrubineBasis.Name = "txtQualTrubineBasis";
            this.txtQualTrubineBasis.NonAutoSizeHeight = 0;
            this.txtQualTrubineBasis.Nullable = false;
            this.txtQualTrubineBasis.NullText = "0.00";
            this.txtQualTrubineBasis.Padding = 0;
            this.txtQualTrubineBasis.PromptChar = ' ';
            this.txtQualTrubineBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualTrubineBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualTrubineBasis.Size = new System.Drawing.Size(93, 15);
            this.txtQualTrubineBasis.TabIndex = 9;
            this.txtQualTrubineBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualTrubineBasis.Tag = "32101314";
            this.txtQualTrubineBasis.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo9.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtQualTrubineBasis, ultraToolTipInfo9);
            this.txtQualTrubineBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFuelcelKwatCapAft
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtFuelcelKwatCapAft.Appearance = appearance9;
            this.txtFuelcelKwatCapAft.AutoSize = false;
            this.txtFuelcelKwatCapAft.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFuelcelKwatCapAft.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFuelcelKwatCapAft.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFuelcelKwatCapAft.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFuelcelKwatCapAft.InputMask = "{double:11.2}";
            this.txtFuelcelKwatCapAft.Location = new System.Drawing.Point(465, 187);
            this.txtFuelcelKwatCapAft.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtFuelcelKwatCapAft.MaskLiteralsAppearance = appearance7;
            this.txtFuelcelKwatCapAft.Name = "txtFuelcelKwatCapAft";
            this.txtFuelcelKwatCapAft.NonAutoSizeHeight = 0;
            this.txtFuelcelKwatCapAft.Nullable = false;
            this.txtFuelcelKwatCapAft.NullText = "0.00";
            this.txtFuelcelKwatCapAft.Padding = 0;
            this.txtFuelcelKwatCapAft.PromptChar = ' ';
            this.txtFuelcelKwatCapAft.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFuelcelKwatCapAft.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFuelcelKwatCapAft.Size = new System.Drawing.Size(93, 15);
            this.txtFuelcelKwatCapAft.TabIndex = 8;
            this.txtFuelcelKwatCapAft.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFuelcelKwatCapAft.Tag = "32101314";
            this.txtFuelcelKwatCapAft.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtFuelcelKwatCapAft, ultraToolTipInfo10);
            this.txtFuelcelKwatCapAft.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQualFuelCelBasisAft1
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtQualFuelCelBasisAft1.Appearance = appearance3;
            this.txtQualFuelCelBasisAft1.AutoSize = false;
            this.txtQualFuelCelBasisAft1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance37.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton9.Appearance = appearance37;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 3468#5f Basis of property installed after October 3, XP00#f3468_energy_cdt_info#qual_fuel_cel_basis_aft#1001";
            this.txtQualFuelCelBasisAft1.ButtonsRight.Add(editorButton9);
            this.txtQualFuelCelBasisAft1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualFuelCelBasisAft1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualFuelCelBasisAft1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQualFuelCelBasisAft1.InputMask = "{double:11.2}";
            this.txtQualFuelCelBasisAft1.Location = new System.Drawing.Point(465, 162);
            this.txtQualFuelCelBasisAft1.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtQualFuelCelBasisAft1.MaskLiteralsAppearance = appearance38;
            this.txtQualFuelCelBasisAft1.Name = "txtQualFuelCelBasisAft1";
            this.txtQualFuelCelBasisAft1.NonAutoSizeHeight = 0;
            this.txtQualFuelCelBasisAft1.Nullable = false;
            this.txtQualFuelCelBasisAft1.NullText = "0.00";
            this.txtQualFuelCelBasisAft1.Padding = 0;
            this.txtQualFuelCelBasisAft1.PromptChar = ' ';
            this.txtQualFuelCelBasisAft1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualFuelCelBasisAft1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualFuelCelBasisAft1.Size = new System.Drawing.Size(93, 15);
            this.txtQualFuelCelBasisAft1.TabIndex = 1246;
            this.txtQualFuelCelBasisAft1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualFuelCelBasisAft1.Tag = "32101314";
            this.txtQualFuelCelBasisAft1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo11.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtQualFuelCelBasisAft1, ultraToolTipInfo11);
            this.txtQualFuelCelBasisAft1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFuelcelKwatCapBef1
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtFuelcelKwatCapBef1.Appearance = appearance5;
            this.txtFuelcelKwatCapBef1.AutoSize = false;
            this.txtFuelcelKwatCapBef1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFuelcelKwatCapBef1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFuelcelKwatCapBef1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
        }
        #endregion
    }
}
