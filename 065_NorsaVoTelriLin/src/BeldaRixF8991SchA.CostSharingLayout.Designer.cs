namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF8991SchA
    {

        /// <summary>
        /// Initializing Function for Part 2 of Component Initialization
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BeldaRixF8991SchA));
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            // 
            // txtF8991SaCostCola2
            // 
            appearance82.Image = TelriLinRes.scratchpad;
            editorButton14.Appearance = appearance82;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Form 8991#2.Cost sharing transaction payments as defined in Regulations section 1.482" +
    "-7(b)(1)(i)(Col.3a2)#form_8991_schA#f8991sa_cost_cola2#1001";
            this.txtF8991SaCostCola2.ButtonsRight.Add(editorButton14);
            this.txtF8991SaCostCola2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SaCostCola2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SaCostCola2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SaCostCola2.InputMask = "{double:-15.2}";
            this.txtF8991SaCostCola2.Location = new System.Drawing.Point(209, 254);
            this.txtF8991SaCostCola2.Margin = new System.Windows.Forms.Padding(0);
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            this.txtF8991SaCostCola2.MaskLiteralsAppearance = appearance84;
            this.txtF8991SaCostCola2.Name = "txtF8991SaCostCola2";
            this.txtF8991SaCostCola2.NonAutoSizeHeight = 0;
            this.txtF8991SaCostCola2.Nullable = false;
            this.txtF8991SaCostCola2.NullText = "0.00";
            this.txtF8991SaCostCola2.Padding = 0;
            this.txtF8991SaCostCola2.PromptChar = ' ';
            this.txtF8991SaCostCola2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8991SaCostCola2.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtF8991SaCostCola2.Size = new System.Drawing.Size(72, 15);
            this.txtF8991SaCostCola2.TabIndex = 3;
            this.txtF8991SaCostCola2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8991SaCostCola2.Tag = "FAQFD1120SM3PILN4";
            this.txtF8991SaCostCola2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label129.Location = new System.Drawing.Point(286, 254);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(9, 15);
            this.label129.TabIndex = 555746;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8991SaCostCola1
            // 
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtF8991SaCostCola1.Appearance = appearance83;
            this.txtF8991SaCostCola1.AutoSize = false;
            this.txtF8991SaCostCola1.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance95.Image = TelriLinRes.scratchpad;
            editorButton13.Appearance = appearance95;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Form 8991#2.Cost sharing transaction payments as defined in Regulations section 1.482" +
    "-7(b)(1)(i)(Col.3a1)#form_8991_schA#f8991sa_cost_cola1#1001";
            this.txtF8991SaCostCola1.ButtonsRight.Add(editorButton13);
            this.txtF8991SaCostCola1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SaCostCola1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SaCostCola1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SaCostCola1.InputMask = "{double:-15.2}";
            this.txtF8991SaCostCola1.Location = new System.Drawing.Point(120, 254);
            this.txtF8991SaCostCola1.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtF8991SaCostCola1.MaskLiteralsAppearance = appearance96;
            this.txtF8991SaCostCola1.Name = "txtF8991SaCostCola1";
            this.txtF8991SaCostCola1.NonAutoSizeHeight = 0;
            this.txtF8991SaCostCola1.Nullable = false;
            this.txtF8991SaCostCola1.NullText = "0.00";
            this.txtF8991SaCostCola1.Padding = 0;
            this.txtF8991SaCostCola1.PromptChar = ' ';
            this.txtF8991SaCostCola1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8991SaCostCola1.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtF8991SaCostCola1.Size = new System.Drawing.Size(72, 15);
            this.txtF8991SaCostCola1.TabIndex = 1;
            this.txtF8991SaCostCola1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8991SaCostCola1.Tag = "FAQFD1120SM3PILN4";
            this.txtF8991SaCostCola1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label130.Location = new System.Drawing.Point(198, 254);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(9, 15);
            this.label130.TabIndex = 555747;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label131.Location = new System.Drawing.Point(108, 254);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(9, 15);
            this.label131.TabIndex = 555748;
            this.label131.Text = "$";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label127.Location = new System.Drawing.Point(21, 166);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(91, 103);
            this.label127.TabIndex = 555740;
            this.label127.Text = "Cost sharing transaction payments as defined in Regulations section 1.482-7(b)(1)" +
    "(i)";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label126.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.label126.Location = new System.Drawing.Point(5, 174);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(16, 14);
            this.label126.TabIndex = 555739;
            this.label126.Text = "2.";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8991SchaTaxpyrFnstmtInd
            // 
            this.rdoF8991SchaTaxpyrFnstmtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = " No";
            this.rdoF8991SchaTaxpyrFnstmtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3, valueListItem4});
            this.rdoF8991SchaTaxpyrFnstmtInd.ItemSpacingVertical = 5;
            this.rdoF8991SchaTaxpyrFnstmtInd.Location = new System.Drawing.Point(623, 1284);
            this.rdoF8991SchaTaxpyrFnstmtInd.Name = "rdoF8991SchaTaxpyrFnstmtInd";
            this.rdoF8991SchaTaxpyrFnstmtInd.Size = new System.Drawing.Size(102, 21);
            this.rdoF8991SchaTaxpyrFnstmtInd.TabIndex = 555737;
            this.rdoF8991SchaTaxpyrFnstmtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8991SchaTaxpyrFnstmtInd.Visible = false;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label125.Location = new System.Drawing.Point(18, 1283);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(586, 30);
            this.label125.TabIndex = 555738;
            this.label125.Text = resources.GetString("label125.Text");
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label125.Visible = false;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.LightGray;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label90.Location = new System.Drawing.Point(390, 890);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(72, 85);
            this.label90.TabIndex = 555734;
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.LightGray;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label39.Location = new System.Drawing.Point(388, 529);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(72, 85);
            this.label39.TabIndex = 555734;
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.LightGray;
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label116.Location = new System.Drawing.Point(654, 1084);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(72, 174);
            this.label116.TabIndex = 555734;
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.LightGray;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label89.Location = new System.Drawing.Point(654, 890);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(72, 85);
            this.label89.TabIndex = 555734;
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.LightGray;
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label115.Location = new System.Drawing.Point(562, 1084);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(72, 174);
            this.label115.TabIndex = 555734;
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.LightGray;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label42.Location = new System.Drawing.Point(652, 529);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(72, 85);
            this.label42.TabIndex = 555734;
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.LightGray;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label88.Location = new System.Drawing.Point(562, 890);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(72, 85);
            this.label88.TabIndex = 555734;
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.LightGray;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label114.Location = new System.Drawing.Point(302, 1084);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(72, 174);
            this.label114.TabIndex = 555734;
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.LightGray;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label41.Location = new System.Drawing.Point(560, 529);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(72, 85);
            this.label41.TabIndex = 555734;
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.LightGray;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label87.Location = new System.Drawing.Point(302, 890);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(72, 85);
            this.label87.TabIndex = 555734;
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.LightGray;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label113.Location = new System.Drawing.Point(476, 1084);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(72, 174);
            this.label113.TabIndex = 555734;
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.LightGray;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label38.Location = new System.Drawing.Point(300, 529);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(72, 85);
            this.label38.TabIndex = 555734;
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.LightGray;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label86.Location = new System.Drawing.Point(476, 890);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(72, 85);
            this.label86.TabIndex = 555734;
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.LightGray;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label40.Location = new System.Drawing.Point(474, 529);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(72, 85);
            this.label40.TabIndex = 555734;
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.LightGray;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label85.Location = new System.Drawing.Point(213, 890);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(72, 85);
            this.label85.TabIndex = 555734;
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.LightGray;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label111.Location = new System.Drawing.Point(124, 1084);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(72, 174);
            this.label111.TabIndex = 555734;
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.LightGray;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label37.Location = new System.Drawing.Point(211, 529);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(72, 85);
            this.label37.TabIndex = 555734;
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.LightGray;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label84.Location = new System.Drawing.Point(124, 890);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(72, 85);
            this.label84.TabIndex = 555734;
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.LightGray;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label35.Location = new System.Drawing.Point(122, 529);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(72, 85);
            this.label35.TabIndex = 555734;
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8991SchaNtexp59AColb2
            // 
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtF8991SchaNtexp59AColb2.Appearance = appearance64;
            this.txtF8991SchaNtexp59AColb2.AutoSize = false;
            this.txtF8991SchaNtexp59AColb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance76.Image = TelriLinRes.scratchpad;
            editorButton10.Appearance = appearance76;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Form 8991#5a.Compensation/consideration paid for services NOT excepted by section 5" +
    "9A(d)(5) (Col.3b2)#form_8991_schA#f8991_schA_ntexp59A_ColB2#1001";
            this.txtF8991SchaNtexp59AColb2.ButtonsRight.Add(editorButton10);
            this.txtF8991SchaNtexp59AColb2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaNtexp59AColb2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaNtexp59AColb2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SchaNtexp59AColb2.InputMask = "{double:-15.2}";
            this.txtF8991SchaNtexp59AColb2.Location = new System.Drawing.Point(388, 483);
            this.txtF8991SchaNtexp59AColb2.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtF8991SchaNtexp59AColb2.MaskLiteralsAppearance = appearance77;
            this.txtF8991SchaNtexp59AColb2.Name = "txtF8991SchaNtexp59AColb2";
            this.txtF8991SchaNtexp59AColb2.NonAutoSizeHeight = 0;
            this.txtF8991SchaNtexp59AColb2.Nullable = false;
            this.txtF8991SchaNtexp59AColb2.NullText = "0.00";
            this.txtF8991SchaNtexp59AColb2.Padding = 0;
            this.txtF8991SchaNtexp59AColb2.PromptChar = ' ';
            this.txtF8991SchaNtexp59AColb2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8991SchaNtexp59AColb2.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtF8991SchaNtexp59AColb2.Size = new System.Drawing.Size(72, 15);
            this.txtF8991SchaNtexp59AColb2.TabIndex = 58;
            this.txtF8991SchaNtexp59AColb2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8991SchaNtexp59AColb2.Tag = "FAQFD1120SM3PILN4";
            this.txtF8991SchaNtexp59AColb2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8991SchaErosntaxColb2
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF8991SchaErosntaxColb2.Appearance = appearance4;
            this.txtF8991SchaErosntaxColb2.AutoSize = false;
            this.txtF8991SchaErosntaxColb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance94.Image = TelriLinRes.scratchpad;
            editorButton16.Appearance = appearance94;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "Form 8991#Base erosion tax benefits (Col.3b2)#form_8991_schA#f8991_schA_erosntax_ColB2#1001";
            this.txtF8991SchaErosntaxColb2.ButtonsRight.Add(editorButton16);
            this.txtF8991SchaErosntaxColb2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaErosntaxColb2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaErosntaxColb2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SchaErosntaxColb2.InputMask = "{double:-15.2}";
            this.txtF8991SchaErosntaxColb2.Location = new System.Drawing.Point(393, 1214);
            this.txtF8991SchaErosntaxColb2.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtF8991SchaErosntaxColb2.MaskLiteralsAppearance = appearance97;
            this.txtF8991SchaErosntaxColb2.Name = "txtF8991SchaErosntaxColb2";
            this.txtF8991SchaErosntaxColb2.NonAutoSizeHeight = 0;
            this.txtF8991SchaErosntaxColb2.Nullable = false;
            this.txtF8991SchaErosntaxColb2.NullText = "0.00";
            this.txtF8991SchaErosntaxColb2.Padding = 0;
            this.txtF8991SchaErosntaxColb2.PromptChar = ' ';
            this.txtF8991SchaErosntaxColb2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8991SchaErosntaxColb2.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtF8991SchaErosntaxColb2.Size = new System.Drawing.Size(72, 15);
            this.txtF8991SchaErosntaxColb2.TabIndex = 162;
            this.txtF8991SchaErosntaxColb2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8991SchaErosntaxColb2.Tag = "FAQFD1120SM3PILN4";
            this.txtF8991SchaErosntaxColb2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8991SchaOthrPayColb2
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Bottom";
            this.txtF8991SchaOthrPayColb2.Appearance = appearance99;
            this.txtF8991SchaOthrPayColb2.AutoSize = false;
            this.txtF8991SchaOthrPayColb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance101.Image = TelriLinRes.scratchpad;
            editorButton17.Appearance = appearance101;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "Form 8991#11.Other payments (Col.3b2)#form_8991_schA#f8991_schA_othr_pay_ColB2#1001";
            this.txtF8991SchaOthrPayColb2.ButtonsRight.Add(editorButton17);
            this.txtF8991SchaOthrPayColb2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaOthrPayColb2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaOthrPayColb2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SchaOthrPayColb2.InputMask = "{double:-15.2}";
            this.txtF8991SchaOthrPayColb2.Location = new System.Drawing.Point(393, 1059);
            this.txtF8991SchaOthrPayColb2.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Bottom";
            this.txtF8991SchaOthrPayColb2.MaskLiteralsAppearance = appearance102;
            this.txtF8991SchaOthrPayColb2.Name = "txtF8991SchaOthrPayColb2";
            this.txtF8991SchaOthrPayColb2.NonAutoSizeHeight = 0;
            this.txtF8991SchaOthrPayColb2.Nullable = false;
            this.txtF8991SchaOthrPayColb2.NullText = "0.00";
            this.txtF8991SchaOthrPayColb2.Padding = 0;
            this.txtF8991SchaOthrPayColb2.PromptChar = ' ';
            this.txtF8991SchaOthrPayColb2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8991SchaOthrPayColb2.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtF8991SchaOthrPayColb2.Size = new System.Drawing.Size(72, 15);
            this.txtF8991SchaOthrPayColb2.TabIndex = 148;
            this.txtF8991SchaOthrPayColb2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8991SchaOthrPayColb2.Tag = "FAQFD1120SM3PILN4";
            this.txtF8991SchaOthrPayColb2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8991SchaSurrForgColb2
            // 
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Bottom";
            this.txtF8991SchaSurrForgColb2.Appearance = appearance106;
            this.txtF8991SchaSurrForgColb2.AutoSize = false;
            this.txtF8991SchaSurrForgColb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance113.Image = TelriLinRes.scratchpad;
            editorButton19.Appearance = appearance113;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "Form 8991#10.Payments reducing gross receipts made to surrogate foreign corporation" +
    " (Col.3b2)#form_8991_schA#f8991_schA_surrforg_ColB2#1001";
            this.txtF8991SchaSurrForgColb2.ButtonsRight.Add(editorButton19);
            this.txtF8991SchaSurrForgColb2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaSurrForgColb2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaSurrForgColb2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SchaSurrForgColb2.InputMask = "{double:-15.2}";
            this.txtF8991SchaSurrForgColb2.Location = new System.Drawing.Point(393, 1038);
            this.txtF8991SchaSurrForgColb2.Margin = new System.Windows.Forms.Padding(0);
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlignAsString = "Bottom";
            this.txtF8991SchaSurrForgColb2.MaskLiteralsAppearance = appearance114;
            this.txtF8991SchaSurrForgColb2.Name = "txtF8991SchaSurrForgColb2";
            this.txtF8991SchaSurrForgColb2.NonAutoSizeHeight = 0;
            this.txtF8991SchaSurrForgColb2.Nullable = false;
            this.txtF8991SchaSurrForgColb2.NullText = "0.00";
            this.txtF8991SchaSurrForgColb2.Padding = 0;
            this.txtF8991SchaSurrForgColb2.PromptChar = ' ';
            this.txtF8991SchaSurrForgColb2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8991SchaSurrForgColb2.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtF8991SchaSurrForgColb2.Size = new System.Drawing.Size(72, 15);
            this.txtF8991SchaSurrForgColb2.TabIndex = 134;
            this.txtF8991SchaSurrForgColb2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8991SchaSurrForgColb2.Tag = "FAQFD1120SM3PILN4";
            this.txtF8991SchaSurrForgColb2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8991SchaNonqualColb2
            // 
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextHAlignAsString = "Right";
            appearance115.TextVAlignAsString = "Bottom";
            this.txtF8991SchaNonqualColb2.Appearance = appearance115;
            this.txtF8991SchaNonqualColb2.AutoSize = false;
            this.txtF8991SchaNonqualColb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance116.Image = TelriLinRes.scratchpad;
            editorButton22.Appearance = appearance116;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "Form 8991#9a.Nonqualified derivative payments (Col.3b2)#form_8991_schA#f8991_schA_" +
    "nonqual_ColB2#1001";
            this.txtF8991SchaNonqualColb2.ButtonsRight.Add(editorButton22);
            this.txtF8991SchaNonqualColb2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaNonqualColb2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaNonqualColb2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SchaNonqualColb2.InputMask = "{double:-15.2}";
            this.txtF8991SchaNonqualColb2.Location = new System.Drawing.Point(390, 858);
            this.txtF8991SchaNonqualColb2.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlignAsString = "Bottom";
            this.txtF8991SchaNonqualColb2.MaskLiteralsAppearance = appearance117;
            this.txtF8991SchaNonqualColb2.Name = "txtF8991SchaNonqualColb2";
            this.txtF8991SchaNonqualColb2.NonAutoSizeHeight = 0;
            this.txtF8991SchaNonqualColb2.Nullable = false;
            this.txtF8991SchaNonqualColb2.NullText = "0.00";
            this.txtF8991SchaNonqualColb2.Padding = 0;
            this.txtF8991SchaNonqualColb2.PromptChar = ' ';
            this.txtF8991SchaNonqualColb2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8991SchaNonqualColb2.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtF8991SchaNonqualColb2.Size = new System.Drawing.Size(72, 15);
            this.txtF8991SchaNonqualColb2.TabIndex = 118;
            this.txtF8991SchaNonqualColb2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8991SchaNonqualColb2.Tag = "FAQFD1120SM3PILN4";
            this.txtF8991SchaNonqualColb2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8991SchaPremconsColb2
            // 
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextHAlignAsString = "Right";
            appearance118.TextVAlignAsString = "Bottom";
            this.txtF8991SchaPremconsColb2.Appearance = appearance118;
            this.txtF8991SchaPremconsColb2.AutoSize = false;
            this.txtF8991SchaPremconsColb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance158.Image = TelriLinRes.scratchpad;
            editorButton23.Appearance = appearance158;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = resources.GetString("editorButton10.Tag");
            this.txtF8991SchaPremconsColb2.ButtonsRight.Add(editorButton23);
            this.txtF8991SchaPremconsColb2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaPremconsColb2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaPremconsColb2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SchaPremconsColb2.InputMask = "{double:-15.2}";
            this.txtF8991SchaPremconsColb2.Location = new System.Drawing.Point(390, 809);
            this.txtF8991SchaPremconsColb2.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF8991SchaPremconsColb2.MaskLiteralsAppearance = appearance5;
            this.txtF8991SchaPremconsColb2.Name = "txtF8991SchaPremconsColb2";
            this.txtF8991SchaPremconsColb2.NonAutoSizeHeight = 0;
            this.txtF8991SchaPremconsColb2.Nullable = false;
            this.txtF8991SchaPremconsColb2.NullText = "0.00";
            this.txtF8991SchaPremconsColb2.Padding = 0;
            this.txtF8991SchaPremconsColb2.PromptChar = ' ';
            this.txtF8991SchaPremconsColb2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8991SchaPremconsColb2.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtF8991SchaPremconsColb2.Size = new System.Drawing.Size(72, 15);
            this.txtF8991SchaPremconsColb2.TabIndex = 104;
            this.txtF8991SchaPremconsColb2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8991SchaPremconsColb2.Tag = "FAQFD1120SM3PILN4";
            this.txtF8991SchaPremconsColb2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8991SchaPurctangColb2
            // 
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtF8991SchaPurctangColb2.Appearance = appearance119;
            this.txtF8991SchaPurctangColb2.AutoSize = false;
            this.txtF8991SchaPurctangColb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance7.Image = TelriLinRes.scratchpad;
            editorButton25.Appearance = appearance7;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "Form 8991#7.Payments for the purchase of tangible personal property (Col.3b2)#form_" +
    "8991_schA#f8991_schA_purctang_ColB2#1001";
            this.txtF8991SchaPurctangColb2.ButtonsRight.Add(editorButton25);
            this.txtF8991SchaPurctangColb2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaPurctangColb2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaPurctangColb2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SchaPurctangColb2.InputMask = "{double:-15.2}";
            this.txtF8991SchaPurctangColb2.Location = new System.Drawing.Point(391, 685);
            this.txtF8991SchaPurctangColb2.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF8991SchaPurctangColb2.MaskLiteralsAppearance = appearance9;
            this.txtF8991SchaPurctangColb2.Name = "txtF8991SchaPurctangColb2";
            this.txtF8991SchaPurctangColb2.NonAutoSizeHeight = 0;
            this.txtF8991SchaPurctangColb2.Nullable = false;
            this.txtF8991SchaPurctangColb2.NullText = "0.00";
            this.txtF8991SchaPurctangColb2.Padding = 0;
            this.txtF8991SchaPurctangColb2.PromptChar = ' ';
            this.txtF8991SchaPurctangColb2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8991SchaPurctangColb2.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtF8991SchaPurctangColb2.Size = new System.Drawing.Size(72, 15);
            this.txtF8991SchaPurctangColb2.TabIndex = 90;
            this.txtF8991SchaPurctangColb2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8991SchaPurctangColb2.Tag = "FAQFD1120SM3PILN4";
            this.txtF8991SchaPurctangColb2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8991SchaIntrexpColb2
            // 
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlignAsString = "Right";
            appearance120.TextVAlignAsString = "Bottom";
            this.txtF8991SchaIntrexpColb2.Appearance = appearance120;
            this.txtF8991SchaIntrexpColb2.AutoSize = false;
            this.txtF8991SchaIntrexpColb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance160.Image = TelriLinRes.scratchpad;
            editorButton26.Appearance = appearance160;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Form 8991#6.Interest expense (Col.3b2)#form_8991_schA#f8991_schA_intrexp_ColB2#10" +
    "01";
            this.txtF8991SchaIntrexpColb2.ButtonsRight.Add(editorButton26);
            this.txtF8991SchaIntrexpColb2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaIntrexpColb2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaIntrexpColb2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SchaIntrexpColb2.InputMask = "{double:-15.2}";
            this.txtF8991SchaIntrexpColb2.Location = new System.Drawing.Point(390, 620);
            this.txtF8991SchaIntrexpColb2.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF8991SchaIntrexpColb2.MaskLiteralsAppearance = appearance18;
            this.txtF8991SchaIntrexpColb2.Name = "txtF8991SchaIntrexpColb2";
            this.txtF8991SchaIntrexpColb2.NonAutoSizeHeight = 0;
            this.txtF8991SchaIntrexpColb2.Nullable = false;
            this.txtF8991SchaIntrexpColb2.NullText = "0.00";
            this.txtF8991SchaIntrexpColb2.Padding = 0;
            this.txtF8991SchaIntrexpColb2.PromptChar = ' ';
            this.txtF8991SchaIntrexpColb2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8991SchaIntrexpColb2.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyWhenNecessary;
            this.txtF8991SchaIntrexpColb2.Size = new System.Drawing.Size(72, 15);
            this.txtF8991SchaIntrexpColb2.TabIndex = 76;
            this.txtF8991SchaIntrexpColb2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8991SchaIntrexpColb2.Tag = "FAQFD1120SM3PILN4";
            this.txtF8991SchaIntrexpColb2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8991SchaRentRoyColb2
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF8991SchaRentRoyColb2.Appearance = appearance28;
            this.txtF8991SchaRentRoyColb2.AutoSize = false;
            this.txtF8991SchaRentRoyColb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance162.Image = TelriLinRes.scratchpad;
            editorButton27.Appearance = appearance162;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormFocus;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "Form 8991#4.Rents, royalties, and license fees (Col.3b2)#form_8991_schA#f8991_schA" +
    "_rent_roy_ColB2#1001";
            this.txtF8991SchaRentRoyColb2.ButtonsRight.Add(editorButton27);
            this.txtF8991SchaRentRoyColb2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaRentRoyColb2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8991SchaRentRoyColb2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF8991SchaRentRoyColb2.InputMask = "{double:-15.2}";
            this.txtF8991SchaRentRoyColb2.Location = new System.Drawing.Point(386, 386);
            this.txtF8991SchaRentRoyColb2.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtF8991SchaRentRoyColb2.MaskLiteralsAppearance = appearance31;
            this.txtF8991SchaRentRoyColb2.Name = "txtF8991SchaRentRoyColb2";
            this.txtF8991SchaRentRoyColb2.NonAutoSizeHeight = 0;
            this.txtF8991SchaRentRoyColb2.Nullable = false;
            this.txtF8991SchaRentRoyColb2.NullText = "0.00";
            this.txtF8991SchaRentRoyColb2.Padding = 0;
            this.txtF8991SchaRentRoyColb2.PromptChar = ' ';
            this.txtF8991SchaRentRoyColb2.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }

        #region Windows Form Designer generated code
        #endregion Windows Form Designer generated code
    }
}
