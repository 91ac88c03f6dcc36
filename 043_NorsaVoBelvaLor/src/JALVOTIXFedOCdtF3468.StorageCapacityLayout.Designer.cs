 namespace NorsaVo.BelvaLor
{
	partial class JALVOTIXFedOCdtF3468
	{
		private void InitializeComponentPart14()
		{
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance321 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF3468));
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            this.txtP1StorageCapacityAc.Location = new System.Drawing.Point(449, 26);
            this.txtP1StorageCapacityAc.Margin = new System.Windows.Forms.Padding(0);
            appearance320.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance320.FontData.Name = "Verdana";
            appearance320.FontData.SizeInPoints = 6.75F;
            appearance320.ForeColor = System.Drawing.Color.Black;
            appearance320.TextVAlignAsString = "Bottom";
            this.txtP1StorageCapacityAc.MaskLiteralsAppearance = appearance320;
            this.txtP1StorageCapacityAc.Name = "txtP1StorageCapacityAc";
            this.txtP1StorageCapacityAc.NonAutoSizeHeight = 0;
            this.txtP1StorageCapacityAc.Nullable = false;
            this.txtP1StorageCapacityAc.NullText = "0";
            this.txtP1StorageCapacityAc.Padding = 0;
            this.txtP1StorageCapacityAc.PromptChar = ' ';
            this.txtP1StorageCapacityAc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP1StorageCapacityAc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtP1StorageCapacityAc.Size = new System.Drawing.Size(105, 15);
            this.txtP1StorageCapacityAc.TabIndex = 1;
            this.txtP1StorageCapacityAc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtP1StorageCapacityAc.Tag = "FAQFD3468LN1";
            this.txtP1StorageCapacityAc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label428
            // 
            this.label428.AutoSize = true;
            this.label428.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label428.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label428.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label428.Location = new System.Drawing.Point(2, 25);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(13, 14);
            this.label428.TabIndex = 5123518;
            this.label428.Text = "ii";
            this.label428.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP1StorageCapacityAc
            // 
            this.lblP1StorageCapacityAc.AutoSize = true;
            this.lblP1StorageCapacityAc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1StorageCapacityAc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1StorageCapacityAc.Location = new System.Drawing.Point(20, 26);
            this.lblP1StorageCapacityAc.Name = "lblP1StorageCapacityAc";
            this.lblP1StorageCapacityAc.Size = new System.Drawing.Size(363, 13);
            this.lblP1StorageCapacityAc.TabIndex = 5123517;
            this.lblP1StorageCapacityAc.Text = "Nameplate capacity in kW ac........................................................................";
            this.lblP1StorageCapacityAc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtP1StorageCapacityDesc1
            // 
            appearance321.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance321.FontData.Name = "Verdana";
            appearance321.FontData.SizeInPoints = 6.75F;
            appearance321.ForeColor = System.Drawing.Color.Black;
            appearance321.TextHAlignAsString = "Right";
            appearance321.TextVAlignAsString = "Bottom";
            this.txtP1StorageCapacityDesc1.Appearance = appearance321;
            this.txtP1StorageCapacityDesc1.AutoSize = false;
            this.txtP1StorageCapacityDesc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1StorageCapacityDesc1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP1StorageCapacityDesc1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP1StorageCapacityDesc1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtP1StorageCapacityDesc1.InputMask = "{double:11.2}";
            this.txtP1StorageCapacityDesc1.Location = new System.Drawing.Point(449, 7);
            this.txtP1StorageCapacityDesc1.Margin = new System.Windows.Forms.Padding(0);
            appearance322.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance322.FontData.Name = "Verdana";
            appearance322.FontData.SizeInPoints = 6.75F;
            appearance322.ForeColor = System.Drawing.Color.Black;
            appearance322.TextVAlignAsString = "Bottom";
            this.txtP1StorageCapacityDesc1.MaskLiteralsAppearance = appearance322;
            this.txtP1StorageCapacityDesc1.Name = "txtP1StorageCapacityDesc1";
            this.txtP1StorageCapacityDesc1.NonAutoSizeHeight = 0;
            this.txtP1StorageCapacityDesc1.Nullable = false;
            this.txtP1StorageCapacityDesc1.NullText = "0";
            this.txtP1StorageCapacityDesc1.Padding = 0;
            this.txtP1StorageCapacityDesc1.PromptChar = ' ';
            this.txtP1StorageCapacityDesc1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP1StorageCapacityDesc1.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtP1StorageCapacityDesc1.Size = new System.Drawing.Size(105, 15);
            this.txtP1StorageCapacityDesc1.TabIndex = 0;
            this.txtP1StorageCapacityDesc1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtP1StorageCapacityDesc1.Tag = "FAQFD3468LN1";
            this.txtP1StorageCapacityDesc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label427
            // 
            this.label427.AutoSize = true;
            this.label427.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label427.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label427.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label427.Location = new System.Drawing.Point(2, 6);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(10, 14);
            this.label427.TabIndex = 5123515;
            this.label427.Text = "i";
            this.label427.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP1StorageCapacityDesc1
            // 
            this.lblP1StorageCapacityDesc1.AutoSize = true;
            this.lblP1StorageCapacityDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1StorageCapacityDesc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1StorageCapacityDesc1.Location = new System.Drawing.Point(20, 7);
            this.lblP1StorageCapacityDesc1.Name = "lblP1StorageCapacityDesc1";
            this.lblP1StorageCapacityDesc1.Size = new System.Drawing.Size(362, 13);
            this.lblP1StorageCapacityDesc1.TabIndex = 5123514;
            this.lblP1StorageCapacityDesc1.Text = "Nameplate capacity in kilowatt (kW) direct current (dc).................................";
            this.lblP1StorageCapacityDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkP1StorageCapacityInd
            // 
            this.chkP1StorageCapacityInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkP1StorageCapacityInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkP1StorageCapacityInd.Location = new System.Drawing.Point(34, 1183);
            this.chkP1StorageCapacityInd.Name = "chkP1StorageCapacityInd";
            this.chkP1StorageCapacityInd.Size = new System.Drawing.Size(96, 15);
            this.chkP1StorageCapacityInd.TabIndex = 31;
            this.chkP1StorageCapacityInd.Tag = "";
            this.chkP1StorageCapacityInd.Text = "Solar";
            this.chkP1StorageCapacityInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkP1StorageCapacityInd.UseVisualStyleBackColor = false;
            // 
            // txtP1PassThrghEin
            // 
            appearance323.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance323.FontData.Name = "Verdana";
            appearance323.FontData.SizeInPoints = 6.75F;
            appearance323.ForeColor = System.Drawing.Color.Black;
            appearance323.TextVAlignAsString = "Bottom";
            this.txtP1PassThrghEin.Appearance = appearance323;
            this.txtP1PassThrghEin.AutoSize = false;
            this.txtP1PassThrghEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1PassThrghEin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1PassThrghEin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1PassThrghEin.Location = new System.Drawing.Point(476, 1143);
            this.txtP1PassThrghEin.MaxLength = 9;
            this.txtP1PassThrghEin.Name = "txtP1PassThrghEin";
            this.txtP1PassThrghEin.Size = new System.Drawing.Size(106, 15);
            this.txtP1PassThrghEin.TabIndex = 30;
            this.txtP1PassThrghEin.Tag = "";
            this.txtP1PassThrghEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkP1EnergyStorageInd
            // 
            this.chkP1EnergyStorageInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkP1EnergyStorageInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkP1EnergyStorageInd.Location = new System.Drawing.Point(34, 1443);
            this.chkP1EnergyStorageInd.Name = "chkP1EnergyStorageInd";
            this.chkP1EnergyStorageInd.Size = new System.Drawing.Size(198, 20);
            this.chkP1EnergyStorageInd.TabIndex = 42;
            this.chkP1EnergyStorageInd.Tag = "";
            this.chkP1EnergyStorageInd.Text = "Energy storage";
            this.chkP1EnergyStorageInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkP1EnergyStorageInd.UseVisualStyleBackColor = false;
            // 
            // chkP1WindEgypropOthInd
            // 
            this.chkP1WindEgypropOthInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkP1WindEgypropOthInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkP1WindEgypropOthInd.Location = new System.Drawing.Point(34, 1337);
            this.chkP1WindEgypropOthInd.Name = "chkP1WindEgypropOthInd";
            this.chkP1WindEgypropOthInd.Size = new System.Drawing.Size(96, 15);
            this.chkP1WindEgypropOthInd.TabIndex = 35;
            this.chkP1WindEgypropOthInd.Tag = "";
            this.chkP1WindEgypropOthInd.Text = "Other";
            this.chkP1WindEgypropOthInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkP1WindEgypropOthInd.UseVisualStyleBackColor = false;
            // 
            // chkP1WindEgypropFactyInd
            // 
            this.chkP1WindEgypropFactyInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkP1WindEgypropFactyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkP1WindEgypropFactyInd.Location = new System.Drawing.Point(34, 1279);
            this.chkP1WindEgypropFactyInd.Name = "chkP1WindEgypropFactyInd";
            this.chkP1WindEgypropFactyInd.Size = new System.Drawing.Size(180, 22);
            this.chkP1WindEgypropFactyInd.TabIndex = 33;
            this.chkP1WindEgypropFactyInd.Tag = "";
            this.chkP1WindEgypropFactyInd.Text = "Wind";
            this.chkP1WindEgypropFactyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkP1WindEgypropFactyInd.UseVisualStyleBackColor = false;
            // 
            // label423
            // 
            this.label423.AutoSize = true;
            this.label423.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label423.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label423.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label423.Location = new System.Drawing.Point(10, 471);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(14, 14);
            this.label423.TabIndex = 5123509;
            this.label423.Text = "e";
            this.label423.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkP1QualInterconPropInd
            // 
            this.chkP1QualInterconPropInd.AutoSize = true;
            this.chkP1QualInterconPropInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkP1QualInterconPropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkP1QualInterconPropInd.Location = new System.Drawing.Point(29, 471);
            this.chkP1QualInterconPropInd.Name = "chkP1QualInterconPropInd";
            this.chkP1QualInterconPropInd.Size = new System.Drawing.Size(541, 17);
            this.chkP1QualInterconPropInd.TabIndex = 16;
            this.chkP1QualInterconPropInd.Tag = "";
            this.chkP1QualInterconPropInd.Text = "Check this box if the property includes qualified interconnection property under " +
                "section 48(a)(8) or 48E(b)(1)(B)";
            this.chkP1QualInterconPropInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkP1QualInterconPropInd.UseVisualStyleBackColor = false;
            // 
            // txtP1OwnerTin
            // 
            appearance324.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance324.FontData.Name = "Verdana";
            appearance324.FontData.SizeInPoints = 6.75F;
            appearance324.ForeColor = System.Drawing.Color.Black;
            appearance324.TextVAlignAsString = "Bottom";
            this.txtP1OwnerTin.Appearance = appearance324;
            this.txtP1OwnerTin.AutoSize = false;
            this.txtP1OwnerTin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1OwnerTin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1OwnerTin.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1OwnerTin.Location = new System.Drawing.Point(472, 251);
            this.txtP1OwnerTin.MaxLength = 9;
            this.txtP1OwnerTin.Name = "txtP1OwnerTin";
            this.txtP1OwnerTin.Size = new System.Drawing.Size(185, 15);
            this.txtP1OwnerTin.TabIndex = 9;
            this.txtP1OwnerTin.Tag = "";
            this.txtP1OwnerTin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label287.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label287.Location = new System.Drawing.Point(5, 230);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(26, 14);
            this.label287.TabIndex = 5123507;
            this.label287.Text = "3b.i";
            this.label287.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label424
            // 
            this.label424.AutoSize = true;
            this.label424.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label424.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label424.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label424.Location = new System.Drawing.Point(7, 1144);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(22, 14);
            this.label424.TabIndex = 5123512;
            this.label424.Text = "11f";
            this.label424.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP1DoeControlNum
            // 
            appearance325.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance325.FontData.Name = "Verdana";
            appearance325.FontData.SizeInPoints = 6.75F;
            appearance325.ForeColor = System.Drawing.Color.Black;
            appearance325.TextVAlignAsString = "Bottom";
            this.txtP1DoeControlNum.Appearance = appearance325;
            this.txtP1DoeControlNum.AutoSize = false;
            this.txtP1DoeControlNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1DoeControlNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1DoeControlNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1DoeControlNum.Location = new System.Drawing.Point(471, 107);
            this.txtP1DoeControlNum.MaxLength = 9;
            this.txtP1DoeControlNum.Name = "txtP1DoeControlNum";
            this.txtP1DoeControlNum.Size = new System.Drawing.Size(106, 15);
            this.txtP1DoeControlNum.TabIndex = 2;
            this.txtP1DoeControlNum.Tag = "";
            this.txtP1DoeControlNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label421.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label421.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label421.Location = new System.Drawing.Point(18, 252);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(13, 14);
            this.label421.TabIndex = 3042;
            this.label421.Text = "ii";
            this.label421.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label415.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label415.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label415.Location = new System.Drawing.Point(4, 89);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(25, 14);
            this.label415.TabIndex = 5123504;
            this.label415.Text = "2a.i";
            this.label415.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF3468P5
            // 
            this.pnlF3468P5.Controls.Add(this.label426);
            this.pnlF3468P5.Controls.Add(this.rdoP5ConstructnBeganInd);
            this.pnlF3468P5.Controls.Add(this.label404);
            this.pnlF3468P5.Controls.Add(this.chkP5MaxNetOpLes1MvInd);
            this.pnlF3468P5.Controls.Add(this.label399);
            this.pnlF3468P5.Controls.Add(this.label401);
            this.pnlF3468P5.Controls.Add(this.label402);
            this.pnlF3468P5.Controls.Add(this.txtP5AggTxyrPryrElrevan);
            this.pnlF3468P5.Controls.Add(this.label398);
            this.pnlF3468P5.Controls.Add(this.chkP5ProcdsFinPrivInd);
            this.pnlF3468P5.Controls.Add(this.label397);
            this.pnlF3468P5.Controls.Add(this.label400);
            this.pnlF3468P5.Controls.Add(this.lblP5CapLimitAllocation);
            this.pnlF3468P5.Controls.Add(this.txtP5CapLimitAllocation);
            this.pnlF3468P5.Controls.Add(this.label294);
            this.pnlF3468P5.Controls.Add(this.rdoF3468ActPartIndP5);
            this.pnlF3468P5.Controls.Add(this.label320);
            this.pnlF3468P5.Controls.Add(this.label327);
            this.pnlF3468P5.Controls.Add(this.label375);
            this.pnlF3468P5.Controls.Add(this.label376);
            this.pnlF3468P5.Controls.Add(this.txtP5SumTxyrPryrElrevan);
            this.pnlF3468P5.Controls.Add(this.label377);
            this.pnlF3468P5.Controls.Add(this.label378);
            this.pnlF3468P5.Controls.Add(this.label379);
            this.pnlF3468P5.Controls.Add(this.txtP5Sec48EcSecbElrevan3A);
            this.pnlF3468P5.Controls.Add(this.label393);
            this.pnlF3468P5.Controls.Add(this.label396);
            this.pnlF3468P5.Controls.Add(this.label403);
            this.pnlF3468P5.Controls.Add(this.lblP5QlfyInvstSec48EbElrevan);
            this.pnlF3468P5.Controls.Add(this.label405);
            this.pnlF3468P5.Controls.Add(this.txtP5QlfyInvstSec48EbElrevan);
            this.pnlF3468P5.Controls.Add(this.label406);
            this.pnlF3468P5.Controls.Add(this.pnlF3468ActPartIndP5);
            this.pnlF3468P5.Controls.Add(this.ultraOptionSet3);
            this.pnlF3468P5.Controls.Add(this.label411);
            this.pnlF3468P5.Location = new System.Drawing.Point(9, 2855);
            this.pnlF3468P5.Name = "pnlF3468P5";
            this.pnlF3468P5.Size = new System.Drawing.Size(592, 578);
            this.pnlF3468P5.TabIndex = 54;
            // 
            // label426
            // 
            this.label426.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label426.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label426.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label426.ForeColor = System.Drawing.Color.Red;
            this.label426.Location = new System.Drawing.Point(1, 21);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(574, 31);
            this.label426.TabIndex = 5123642;
            this.label426.Text = "Note :- You cannot claim any investment credits for a facility under section 38 f" +
                "or the tax year or any prior tax year if a credit was allowed under section 45, " +
                "45J, 45Q, 45U, 45Y, 48, or 48A.";
            this.label426.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoP5ConstructnBeganInd
            // 
            this.rdoP5ConstructnBeganInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP5ConstructnBeganInd.CheckedIndex = 0;
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "Construction began in 2024";
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Construction began in 2025";
            valueListItem10.DataValue = "2";
            valueListItem10.DisplayText = "Construction began after 2025";
            this.rdoP5ConstructnBeganInd.Items.Add(valueListItem8);
            this.rdoP5ConstructnBeganInd.Items.Add(valueListItem9);
            this.rdoP5ConstructnBeganInd.Items.Add(valueListItem10);
            this.rdoP5ConstructnBeganInd.ItemSpacingVertical = 5;
            this.rdoP5ConstructnBeganInd.Location = new System.Drawing.Point(24, 379);
            this.rdoP5ConstructnBeganInd.Name = "rdoP5ConstructnBeganInd";
            this.rdoP5ConstructnBeganInd.Size = new System.Drawing.Size(193, 56);
            this.rdoP5ConstructnBeganInd.TabIndex = 7;
            this.rdoP5ConstructnBeganInd.Text = "Construction began in 2024";
            this.rdoP5ConstructnBeganInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label404
            // 
            this.label404.AutoSize = true;
            this.label404.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label404.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label404.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label404.Location = new System.Drawing.Point(3, 341);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(13, 14);
            this.label404.TabIndex = 5123578;
            this.label404.Text = "8";
            this.label404.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkP5MaxNetOpLes1MvInd
            // 
            this.chkP5MaxNetOpLes1MvInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkP5MaxNetOpLes1MvInd.Location = new System.Drawing.Point(23, 334);
            this.chkP5MaxNetOpLes1MvInd.Name = "chkP5MaxNetOpLes1MvInd";
            this.chkP5MaxNetOpLes1MvInd.Size = new System.Drawing.Size(547, 44);
            this.chkP5MaxNetOpLes1MvInd.TabIndex = 6;
            this.chkP5MaxNetOpLes1MvInd.Text = resources.GetString("chkP5MaxNetOpLes1MvInd.Text");
            this.chkP5MaxNetOpLes1MvInd.UseVisualStyleBackColor = true;
            // 
            // label399
            // 
            this.label399.AutoSize = true;
            this.label399.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label399.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label399.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label399.Location = new System.Drawing.Point(3, 276);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(0, 14);
            this.label399.TabIndex = 5123576;
            this.label399.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label401
            // 
            this.label401.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label401.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label401.Location = new System.Drawing.Point(20, 303);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(422, 30);
            this.label401.TabIndex = 5123574;
            this.label401.Text = resources.GetString("label401.Text");
            this.label401.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label402
            // 
            this.label402.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label402.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label402.Location = new System.Drawing.Point(441, 313);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(9, 12);
            this.label402.TabIndex = 6;
            this.label402.Text = "$";
            this.label402.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label398
            // 
            this.label398.AutoSize = true;
            this.label398.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label398.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label398.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label398.Location = new System.Drawing.Point(4, 237);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(13, 14);
            this.label398.TabIndex = 5123572;
            this.label398.Text = "5";
            this.label398.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkP5ProcdsFinPrivInd
            // 
            this.chkP5ProcdsFinPrivInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkP5ProcdsFinPrivInd.Location = new System.Drawing.Point(24, 230);
            this.chkP5ProcdsFinPrivInd.Name = "chkP5ProcdsFinPrivInd";
            this.chkP5ProcdsFinPrivInd.Size = new System.Drawing.Size(533, 30);
            this.chkP5ProcdsFinPrivInd.TabIndex = 3;
            this.chkP5ProcdsFinPrivInd.Text = "Check here if proceeds of subsidized energy financing or private activity bonds w" +
                "ere not used to finance your qualified clean electricity facility or your qualif" +
                "ied energy storage technology.";
            this.chkP5ProcdsFinPrivInd.UseVisualStyleBackColor = true;
            // 
            // label397
            // 
            this.label397.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label397.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label397.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label397.Location = new System.Drawing.Point(2, 195);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(570, 30);
            this.label397.TabIndex = 3;
            this.label397.Text = "Section C - Totals, Credit Reduction for Subsidized Energy Financing or Private A" +
                "ctivity Bonds, and Credit Phaseout";
            this.label397.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label400
            // 
            this.label400.AutoSize = true;
            this.label400.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label400.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label400.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label400.Location = new System.Drawing.Point(4, 112);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(16, 14);
            this.label400.TabIndex = 3049;
            this.label400.Text = "1i";
            this.label400.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP5CapLimitAllocation
            // 
            this.lblP5CapLimitAllocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP5CapLimitAllocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP5CapLimitAllocation.Location = new System.Drawing.Point(21, 112);
            this.lblP5CapLimitAllocation.Name = "lblP5CapLimitAllocation";
            this.lblP5CapLimitAllocation.Size = new System.Drawing.Size(427, 14);
            this.lblP5CapLimitAllocation.TabIndex = 3048;
            this.lblP5CapLimitAllocation.Text = "Enter the amount of capacity limitation you were allocated in the allocation lett" +
                "er in kW....";
            this.lblP5CapLimitAllocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP5CapLimitAllocation
            // 
            appearance326.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance326.FontData.Name = "Verdana";
            appearance326.FontData.SizeInPoints = 6.75F;
            appearance326.ForeColor = System.Drawing.Color.Black;
            appearance326.TextHAlignAsString = "Right";
            appearance326.TextVAlignAsString = "Bottom";
            this.txtP5CapLimitAllocation.Appearance = appearance326;
            this.txtP5CapLimitAllocation.AutoSize = false;
            this.txtP5CapLimitAllocation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP5CapLimitAllocation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP5CapLimitAllocation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP5CapLimitAllocation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtP5CapLimitAllocation.InputMask = "{double:11.2}";
            this.txtP5CapLimitAllocation.Location = new System.Drawing.Point(465, 112);
            this.txtP5CapLimitAllocation.Margin = new System.Windows.Forms.Padding(0);
            appearance327.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance327.FontData.Name = "Verdana";
            appearance327.FontData.SizeInPoints = 6.75F;
            appearance327.ForeColor = System.Drawing.Color.Black;
            appearance327.TextVAlignAsString = "Bottom";
            this.txtP5CapLimitAllocation.MaskLiteralsAppearance = appearance327;
            this.txtP5CapLimitAllocation.Name = "txtP5CapLimitAllocation";
            this.txtP5CapLimitAllocation.NonAutoSizeHeight = 0;
            this.txtP5CapLimitAllocation.Nullable = false;
            this.txtP5CapLimitAllocation.NullText = "0";
            this.txtP5CapLimitAllocation.Padding = 0;
            this.txtP5CapLimitAllocation.PromptChar = ' ';
            this.txtP5CapLimitAllocation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP5CapLimitAllocation.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtP5CapLimitAllocation.Size = new System.Drawing.Size(90, 15);
            this.txtP5CapLimitAllocation.TabIndex = 1;
            this.txtP5CapLimitAllocation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtP5CapLimitAllocation.Tag = "FAQFDI3468LINE5A";
            this.txtP5CapLimitAllocation.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtP5CapLimitAllocation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label294
            // 
            this.label294.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label294.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label294.Location = new System.Drawing.Point(9, 440);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(563, 16);
            this.label294.TabIndex = 3029;
            this.label294.Text = "Active Participation Details for Form 3468 Part V";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF3468ActPartIndP5
            // 
            this.rdoF3468ActPartIndP5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF3468ActPartIndP5.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoF3468ActPartIndP5.Items.Add(valueListItem11);
            this.rdoF3468ActPartIndP5.Items.Add(valueListItem12);
            this.rdoF3468ActPartIndP5.ItemSpacingVertical = 5;
            this.rdoF3468ActPartIndP5.Location = new System.Drawing.Point(492, 458);
            this.rdoF3468ActPartIndP5.Name = "rdoF3468ActPartIndP5";
            this.rdoF3468ActPartIndP5.Size = new System.Drawing.Size(90, 19);
            this.rdoF3468ActPartIndP5.TabIndex = 8;
            this.rdoF3468ActPartIndP5.Text = " No";
            this.rdoF3468ActPartIndP5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label320.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label320.Location = new System.Drawing.Point(16, 465);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(465, 13);
            this.label320.TabIndex = 3028;
            this.label320.Text = "Is the activity a passive activity for this credit?.................................................................................";
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label327.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label327.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label327.Location = new System.Drawing.Point(4, 261);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(19, 14);
            this.label327.TabIndex = 1194;
            this.label327.Text = "6a";
            this.label327.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label375
            // 
            this.label375.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label375.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label375.Location = new System.Drawing.Point(21, 261);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(422, 40);
            this.label375.TabIndex = 1192;
            this.label375.Text = resources.GetString("label375.Text");
            this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label376
            // 
            this.label376.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label376.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label376.Location = new System.Drawing.Point(442, 271);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(9, 12);
            this.label376.TabIndex = 1193;
            this.label376.Text = "$";
            this.label376.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label377.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label377.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label377.Location = new System.Drawing.Point(4, 164);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(19, 14);
            this.label377.TabIndex = 1191;
            this.label377.Text = "3a";
            this.label377.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label378
            // 
            this.label378.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label378.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label378.Location = new System.Drawing.Point(21, 164);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(421, 30);
            this.label378.TabIndex = 1189;
            this.label378.Text = "Enter the basis of the qualified investment for any energy storage technology described in section 48E(c) placed in service during the tax year.....................................................";
            // 
            // label379
            // 
            this.label379.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label379.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label379.Location = new System.Drawing.Point(449, 171);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(9, 12);
            this.label379.TabIndex = 1190;
            this.label379.Text = "$";
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP5Sec48EcSecbElrevan3A
            // 
            appearance328.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance328.FontData.Name = "Verdana";
            appearance328.FontData.SizeInPoints = 6.75F;
            appearance328.ForeColor = System.Drawing.Color.Black;
            appearance328.TextHAlignAsString = "Right";
            appearance328.TextVAlignAsString = "Bottom";
            this.txtP5Sec48EcSecbElrevan3A.Appearance = appearance328;
            this.txtP5Sec48EcSecbElrevan3A.AutoSize = false;
            this.txtP5Sec48EcSecbElrevan3A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance329.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance329;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = resources.GetString("editorButton4.Tag");
            this.txtP5Sec48EcSecbElrevan3A.ButtonsRight.Add(editorButton4);
            this.txtP5Sec48EcSecbElrevan3A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP5Sec48EcSecbElrevan3A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP5Sec48EcSecbElrevan3A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtP5Sec48EcSecbElrevan3A.InputMask = "{double:11.2}";
            this.txtP5Sec48EcSecbElrevan3A.Location = new System.Drawing.Point(463, 171);
            this.txtP5Sec48EcSecbElrevan3A.Margin = new System.Windows.Forms.Padding(0);
            appearance330.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance330.FontData.Name = "Verdana";
            appearance330.FontData.SizeInPoints = 6.75F;
            appearance330.ForeColor = System.Drawing.Color.Black;
            appearance330.TextVAlignAsString = "Bottom";
            this.txtP5Sec48EcSecbElrevan3A.MaskLiteralsAppearance = appearance330;
            this.txtP5Sec48EcSecbElrevan3A.Name = "txtP5Sec48EcSecbElrevan3A";
            this.txtP5Sec48EcSecbElrevan3A.NonAutoSizeHeight = 0;
            this.txtP5Sec48EcSecbElrevan3A.Nullable = false;
            this.txtP5Sec48EcSecbElrevan3A.NullText = "0.00";
            this.txtP5Sec48EcSecbElrevan3A.Padding = 0;
            this.txtP5Sec48EcSecbElrevan3A.PromptChar = ' ';
            this.txtP5Sec48EcSecbElrevan3A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP5Sec48EcSecbElrevan3A.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtP5Sec48EcSecbElrevan3A.Size = new System.Drawing.Size(90, 15);
            this.txtP5Sec48EcSecbElrevan3A.TabIndex = 2;
            this.txtP5Sec48EcSecbElrevan3A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtP5Sec48EcSecbElrevan3A.Tag = "FAQFDI3468LINE6A";
            this.txtP5Sec48EcSecbElrevan3A.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtP5Sec48EcSecbElrevan3A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label393
            // 
            this.label393.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label393.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label393.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label393.Location = new System.Drawing.Point(2, 140);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(570, 16);
            this.label393.TabIndex = 1188;
            this.label393.Text = "Section B - Qualified Energy Storage Technology";
            this.label393.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label396
            // 
            this.label396.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label396.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label396.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label396.Location = new System.Drawing.Point(2, 57);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(570, 16);
            this.label396.TabIndex = 1185;
            this.label396.Text = "Section A - Qualified Clean Electricity Facilities";
            this.label396.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label403.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label403.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label403.Location = new System.Drawing.Point(4, 79);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(19, 14);
            this.label403.TabIndex = 1176;
            this.label403.Text = "1a";
            this.label403.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP5QlfyInvstSec48EbElrevan
            // 
            this.lblP5QlfyInvstSec48EbElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP5QlfyInvstSec48EbElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP5QlfyInvstSec48EbElrevan.Location = new System.Drawing.Point(21, 79);
            this.lblP5QlfyInvstSec48EbElrevan.Name = "lblP5QlfyInvstSec48EbElrevan";
            this.lblP5QlfyInvstSec48EbElrevan.Size = new System.Drawing.Size(427, 28);
            this.lblP5QlfyInvstSec48EbElrevan.TabIndex = 1174;
            this.lblP5QlfyInvstSec48EbElrevan.Text = resources.GetString("lblP5QlfyInvstSec48EbElrevan.Text");
            this.lblP5QlfyInvstSec48EbElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label405
            // 
            this.label405.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label405.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label405.Location = new System.Drawing.Point(449, 90);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(9, 12);
            this.label405.TabIndex = 0;
            this.label405.Text = "$";
            this.label405.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP5QlfyInvstSec48EbElrevan
            // 
            appearance331.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance331.FontData.Name = "Verdana";
            appearance331.FontData.SizeInPoints = 6.75F;
            appearance331.ForeColor = System.Drawing.Color.Black;
            appearance331.TextHAlignAsString = "Right";
            appearance331.TextVAlignAsString = "Bottom";
            this.txtP5QlfyInvstSec48EbElrevan.Appearance = appearance331;
            this.txtP5QlfyInvstSec48EbElrevan.AutoSize = false;
            this.txtP5QlfyInvstSec48EbElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance332.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance332;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = resources.GetString("editorButton5.Tag");
            this.txtP5QlfyInvstSec48EbElrevan.ButtonsRight.Add(editorButton5);
            this.txtP5QlfyInvstSec48EbElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP5QlfyInvstSec48EbElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP5QlfyInvstSec48EbElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtP5QlfyInvstSec48EbElrevan.InputMask = "{double:11.2}";
            this.txtP5QlfyInvstSec48EbElrevan.Location = new System.Drawing.Point(465, 90);
            this.txtP5QlfyInvstSec48EbElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance333.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance333.FontData.Name = "Verdana";
            appearance333.FontData.SizeInPoints = 6.75F;
            appearance333.ForeColor = System.Drawing.Color.Black;
            appearance333.TextVAlignAsString = "Bottom";
            this.txtP5QlfyInvstSec48EbElrevan.MaskLiteralsAppearance = appearance333;
            this.txtP5QlfyInvstSec48EbElrevan.Name = "txtP5QlfyInvstSec48EbElrevan";
            this.txtP5QlfyInvstSec48EbElrevan.NonAutoSizeHeight = 0;
            this.txtP5QlfyInvstSec48EbElrevan.Nullable = false;
            this.txtP5QlfyInvstSec48EbElrevan.NullText = "0.00";
            this.txtP5QlfyInvstSec48EbElrevan.Padding = 0;
            this.txtP5QlfyInvstSec48EbElrevan.PromptChar = ' ';
            this.txtP5QlfyInvstSec48EbElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtP5QlfyInvstSec48EbElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtP5QlfyInvstSec48EbElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtP5QlfyInvstSec48EbElrevan.TabIndex = 0;
            this.txtP5QlfyInvstSec48EbElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtP5QlfyInvstSec48EbElrevan.Tag = "FAQFDI3468LINE5A";
            this.txtP5QlfyInvstSec48EbElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtP5QlfyInvstSec48EbElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label406
            // 
            this.label406.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label406.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label406.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label406.Location = new System.Drawing.Point(2, 3);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(570, 16);
            this.label406.TabIndex = 1170;
            this.label406.Text = "Part V - Clean Electricity Investment Credit Under Section 48E";
            this.label406.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF3468ActPartIndP5
            // 
            this.pnlF3468ActPartIndP5.Controls.Add(this.label407);
            this.pnlF3468ActPartIndP5.Controls.Add(this.label408);
            this.pnlF3468ActPartIndP5.Controls.Add(this.label409);
            this.pnlF3468ActPartIndP5.Controls.Add(this.rdoF3468F8582CrWkshIndP5);
            this.pnlF3468ActPartIndP5.Controls.Add(this.label410);
            this.pnlF3468ActPartIndP5.Controls.Add(this.txtF3468PryrUnallowCdtsP5);
            this.pnlF3468ActPartIndP5.Location = new System.Drawing.Point(6, 479);
            this.pnlF3468ActPartIndP5.Name = "pnlF3468ActPartIndP5";
            this.pnlF3468ActPartIndP5.Size = new System.Drawing.Size(580, 90);
            this.pnlF3468ActPartIndP5.TabIndex = 9;
            // 
            // label407
            // 
            this.label407.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label407.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label407.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label407.Location = new System.Drawing.Point(2, 4);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(570, 16);
            this.label407.TabIndex = 1153;
            this.label407.Text = "Form 3468 - Passive Activity Credit Limitations";
            this.label407.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label408
            // 
            this.label408.AutoSize = true;
            this.label408.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label408.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label408.Location = new System.Drawing.Point(16, 73);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(410, 13);
            this.label408.TabIndex = 494;
            this.label408.Text = "Enter prior year unallowed credits for this activity...........................................................";
            this.label408.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label409
            // 
            this.label409.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label409.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label409.Location = new System.Drawing.Point(447, 74);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(9, 12);
            this.label409.TabIndex = 1;
            this.label409.Text = "$";
            this.label409.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF3468F8582CrWkshIndP5
            // 
            this.rdoF3468F8582CrWkshIndP5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF3468F8582CrWkshIndP5.CheckedIndex = 0;
            valueListItem13.DataValue = "4";
            valueListItem13.DisplayText = "Other Passive Activity Credit";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF3468F8582CrWkshIndP5.Items.Add(valueListItem13);
            this.rdoF3468F8582CrWkshIndP5.Items.Add(valueListItem14);
            this.rdoF3468F8582CrWkshIndP5.ItemSpacingVertical = 5;
            this.rdoF3468F8582CrWkshIndP5.Location = new System.Drawing.Point(390, 24);
            this.rdoF3468F8582CrWkshIndP5.Name = "rdoF3468F8582CrWkshIndP5";
            this.rdoF3468F8582CrWkshIndP5.Size = new System.Drawing.Size(196, 36);
            this.rdoF3468F8582CrWkshIndP5.TabIndex = 0;
            this.rdoF3468F8582CrWkshIndP5.Text = "Other Passive Activity Credit";
            this.rdoF3468F8582CrWkshIndP5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label410
            // 
            this.label410.AutoSize = true;
            this.label410.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }
    }
}
