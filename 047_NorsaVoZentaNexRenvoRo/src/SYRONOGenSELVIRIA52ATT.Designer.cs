namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenSELVIRIA52ATT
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Information for second succeeding Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of NY state employees in the credit year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of NY state employees in the credit year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of NY state employees in the credit year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of NY state employees in the credit year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of NY state employees in employment base year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of NY state employees in employment base year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of NY state employees in employment base year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of NY state employees in employment base year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.gbxSELVIRIA52ATT = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboNyAttSecTaxCrdAll = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNyAttTypeBusiness = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label67 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNyAttSecElrevanInvCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNyAttColb4Dec31 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyAttColb4Sep30 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyAttColb4Jun30 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyAttColb4Mar31 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyAttColb3Dec31 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyAttColb3Sep30 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyAttColb3Jun30 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyAttColb3Mar31 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNyAttColb4Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyAttColb3Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSELVIRIA52ATT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyAttSecTaxCrdAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyAttTypeBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyAttColb4Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyAttColb3Year)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSELVIRIA52ATT
            // 
            this.gbxSELVIRIA52ATT.Controls.Add(this.label7);
            this.gbxSELVIRIA52ATT.Controls.Add(this.cboNyAttSecTaxCrdAll);
            this.gbxSELVIRIA52ATT.Controls.Add(this.txtNyAttTypeBusiness);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label67);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label23);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label22);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label19);
            this.gbxSELVIRIA52ATT.Controls.Add(this.txtNyAttSecElrevanInvCrd);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label20);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label21);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label17);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label18);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label8);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label14);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label4);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label3);
            this.gbxSELVIRIA52ATT.Controls.Add(this.txtNyAttColb4Dec31);
            this.gbxSELVIRIA52ATT.Controls.Add(this.txtNyAttColb4Sep30);
            this.gbxSELVIRIA52ATT.Controls.Add(this.txtNyAttColb4Jun30);
            this.gbxSELVIRIA52ATT.Controls.Add(this.txtNyAttColb4Mar31);
            this.gbxSELVIRIA52ATT.Controls.Add(this.txtNyAttColb3Dec31);
            this.gbxSELVIRIA52ATT.Controls.Add(this.txtNyAttColb3Sep30);
            this.gbxSELVIRIA52ATT.Controls.Add(this.txtNyAttColb3Jun30);
            this.gbxSELVIRIA52ATT.Controls.Add(this.txtNyAttColb3Mar31);
            this.gbxSELVIRIA52ATT.Controls.Add(this.cboNyAttColb4Year);
            this.gbxSELVIRIA52ATT.Controls.Add(this.cboNyAttColb3Year);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label9);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label10);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label11);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label12);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label13);
            this.gbxSELVIRIA52ATT.Controls.Add(this.label1);
            this.gbxSELVIRIA52ATT.Controls.Add(this.lblMainHead);
            this.gbxSELVIRIA52ATT.Location = new System.Drawing.Point(3, -3);
            this.gbxSELVIRIA52ATT.Name = "gbxSELVIRIA52ATT";
            this.gbxSELVIRIA52ATT.Size = new System.Drawing.Size(581, 525);
            this.gbxSELVIRIA52ATT.TabIndex = 0;
            this.gbxSELVIRIA52ATT.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(325, 244);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 57);
            this.label7.TabIndex = 5556360;
            this.label7.Text = "Tax year in which investment tax credit was allowed";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboNyAttSecTaxCrdAll
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNyAttSecTaxCrdAll.Appearance = appearance1;
            this.cboNyAttSecTaxCrdAll.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNyAttSecTaxCrdAll.AutoSize = false;
            this.cboNyAttSecTaxCrdAll.BackColor = System.Drawing.Color.White;
            this.cboNyAttSecTaxCrdAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNyAttSecTaxCrdAll.ButtonAppearance = appearance2;
            this.cboNyAttSecTaxCrdAll.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyAttSecTaxCrdAll.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyAttSecTaxCrdAll.Location = new System.Drawing.Point(352, 312);
            this.cboNyAttSecTaxCrdAll.MaxDropDownItems = 5;
            this.cboNyAttSecTaxCrdAll.Name = "cboNyAttSecTaxCrdAll";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyAttSecTaxCrdAll.NullTextAppearance = appearance3;
            this.cboNyAttSecTaxCrdAll.Size = new System.Drawing.Size(54, 15);
            this.cboNyAttSecTaxCrdAll.TabIndex = 23;
            this.cboNyAttSecTaxCrdAll.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboNyAttSecTaxCrdAll, ultraToolTipInfo1);
            this.cboNyAttSecTaxCrdAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAttTypeBusiness
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyAttTypeBusiness.Appearance = appearance4;
            this.txtNyAttTypeBusiness.AutoSize = false;
            this.txtNyAttTypeBusiness.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNyAttTypeBusiness.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyAttTypeBusiness.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyAttTypeBusiness.Location = new System.Drawing.Point(332, 38);
            this.txtNyAttTypeBusiness.MaxLength = 20;
            this.txtNyAttTypeBusiness.Name = "txtNyAttTypeBusiness";
            this.txtNyAttTypeBusiness.Size = new System.Drawing.Size(237, 18);
            this.txtNyAttTypeBusiness.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Type of business";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAttTypeBusiness, ultraToolTipInfo2);
            this.txtNyAttTypeBusiness.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(12, 38);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(314, 14);
            this.label67.TabIndex = 5556357;
            this.label67.Text = "Type of business ..........................................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(432, 244);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(136, 57);
            this.label23.TabIndex = 5556355;
            this.label23.Text = "Amount of investment credit base upon which original investment tax credit was allowed";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(6, 219);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(569, 16);
            this.label22.TabIndex = 5556354;
            this.label22.Text = "Part 2 - Computation of employment incentive credit";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(437, 312);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 5556353;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyAttSecElrevanInvCrd
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyAttSecElrevanInvCrd.Appearance = appearance5;
            this.txtNyAttSecElrevanInvCrd.AutoSize = false;
            this.txtNyAttSecElrevanInvCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance6.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY SELVIRIA52ATT#Information for succeeding succeeding year#ny_selviria52att#ny_att_sec_elrevan_inv_crd#1001";
            this.txtNyAttSecElrevanInvCrd.ButtonsRight.Add(editorButton1);
            this.txtNyAttSecElrevanInvCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttSecElrevanInvCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttSecElrevanInvCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttSecElrevanInvCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyAttSecElrevanInvCrd.InputMask = "{double:11.2}";
            this.txtNyAttSecElrevanInvCrd.Location = new System.Drawing.Point(452, 312);
            this.txtNyAttSecElrevanInvCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyAttSecElrevanInvCrd.MaskLiteralsAppearance = appearance7;
            this.txtNyAttSecElrevanInvCrd.Name = "txtNyAttSecElrevanInvCrd";
            this.txtNyAttSecElrevanInvCrd.NonAutoSizeHeight = 0;
            this.txtNyAttSecElrevanInvCrd.Nullable = false;
            this.txtNyAttSecElrevanInvCrd.NullText = " 0.00";
            this.txtNyAttSecElrevanInvCrd.Padding = 0;
            this.txtNyAttSecElrevanInvCrd.PromptChar = ' ';
            this.txtNyAttSecElrevanInvCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyAttSecElrevanInvCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAttSecElrevanInvCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyAttSecElrevanInvCrd.TabIndex = 24;
            this.txtNyAttSecElrevanInvCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAttSecElrevanInvCrd.Tag = "2522001";
            ultraToolTipInfo3.ToolTipText = "Information for second succeeding Year";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAttSecElrevanInvCrd, ultraToolTipInfo3);
            this.txtNyAttSecElrevanInvCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(12, 311);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(16, 15);
            this.label20.TabIndex = 5556352;
            this.label20.Text = "6.";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(31, 311);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(295, 15);
            this.label21.TabIndex = 5556351;
            this.label21.Text = "Information for second succeeding year: ...............................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(31, 131);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(282, 15);
            this.label17.TabIndex = 555709;
            this.label17.Text = "Second succeeding year:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(12, 131);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 15);
            this.label18.TabIndex = 555708;
            this.label18.Text = "B.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(15, 155);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 15);
            this.label8.TabIndex = 555706;
            this.label8.Text = "3.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(15, 187);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(16, 15);
            this.label14.TabIndex = 555707;
            this.label14.Text = "4.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(33, 150);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(164, 27);
            this.label4.TabIndex = 555701;
            this.label4.Text = "Number of NY State employees in employment base year ............";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(33, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(164, 28);
            this.label3.TabIndex = 555701;
            this.label3.Text = "Number of NY State employees in the credit year .........................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyAttColb4Dec31
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyAttColb4Dec31.Appearance = appearance8;
            this.txtNyAttColb4Dec31.AutoSize = false;
            this.txtNyAttColb4Dec31.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNyAttColb4Dec31.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Dec31.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Dec31.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Dec31.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyAttColb4Dec31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNyAttColb4Dec31.InputMask = "{LOC}nn,nnn,nnn";
            this.txtNyAttColb4Dec31.Location = new System.Drawing.Point(504, 188);
            this.txtNyAttColb4Dec31.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyAttColb4Dec31.MaskLiteralsAppearance = appearance9;
            this.txtNyAttColb4Dec31.Name = "txtNyAttColb4Dec31";
            this.txtNyAttColb4Dec31.NonAutoSizeHeight = 0;
            this.txtNyAttColb4Dec31.Nullable = false;
            this.txtNyAttColb4Dec31.NullText = "";
            this.txtNyAttColb4Dec31.Padding = 0;
            this.txtNyAttColb4Dec31.PromptChar = ' ';
            this.txtNyAttColb4Dec31.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyAttColb4Dec31.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAttColb4Dec31.Size = new System.Drawing.Size(65, 15);
            this.txtNyAttColb4Dec31.TabIndex = 20;
            this.txtNyAttColb4Dec31.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAttColb4Dec31.Tag = "2522001";
            ultraToolTipInfo4.ToolTipText = "Number of NY state employees in the credit year";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAttColb4Dec31, ultraToolTipInfo4);
            this.txtNyAttColb4Dec31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAttColb4Sep30
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyAttColb4Sep30.Appearance = appearance10;
            this.txtNyAttColb4Sep30.AutoSize = false;
            this.txtNyAttColb4Sep30.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNyAttColb4Sep30.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Sep30.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Sep30.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Sep30.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyAttColb4Sep30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNyAttColb4Sep30.InputMask = "{LOC}nn,nnn,nnn";
            this.txtNyAttColb4Sep30.Location = new System.Drawing.Point(427, 188);
            this.txtNyAttColb4Sep30.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyAttColb4Sep30.MaskLiteralsAppearance = appearance11;
            this.txtNyAttColb4Sep30.Name = "txtNyAttColb4Sep30";
            this.txtNyAttColb4Sep30.NonAutoSizeHeight = 0;
            this.txtNyAttColb4Sep30.Nullable = false;
            this.txtNyAttColb4Sep30.NullText = "";
            this.txtNyAttColb4Sep30.Padding = 0;
            this.txtNyAttColb4Sep30.PromptChar = ' ';
            this.txtNyAttColb4Sep30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyAttColb4Sep30.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAttColb4Sep30.Size = new System.Drawing.Size(65, 15);
            this.txtNyAttColb4Sep30.TabIndex = 19;
            this.txtNyAttColb4Sep30.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAttColb4Sep30.Tag = "2522001";
            ultraToolTipInfo5.ToolTipText = "Number of NY state employees in the credit year";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAttColb4Sep30, ultraToolTipInfo5);
            this.txtNyAttColb4Sep30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAttColb4Jun30
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyAttColb4Jun30.Appearance = appearance12;
            this.txtNyAttColb4Jun30.AutoSize = false;
            this.txtNyAttColb4Jun30.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNyAttColb4Jun30.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Jun30.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Jun30.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Jun30.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyAttColb4Jun30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNyAttColb4Jun30.InputMask = "{LOC}nn,nnn,nnn";
            this.txtNyAttColb4Jun30.Location = new System.Drawing.Point(351, 188);
            this.txtNyAttColb4Jun30.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyAttColb4Jun30.MaskLiteralsAppearance = appearance13;
            this.txtNyAttColb4Jun30.Name = "txtNyAttColb4Jun30";
            this.txtNyAttColb4Jun30.NonAutoSizeHeight = 0;
            this.txtNyAttColb4Jun30.Nullable = false;
            this.txtNyAttColb4Jun30.NullText = "";
            this.txtNyAttColb4Jun30.Padding = 0;
            this.txtNyAttColb4Jun30.PromptChar = ' ';
            this.txtNyAttColb4Jun30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyAttColb4Jun30.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAttColb4Jun30.Size = new System.Drawing.Size(65, 15);
            this.txtNyAttColb4Jun30.TabIndex = 18;
            this.txtNyAttColb4Jun30.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAttColb4Jun30.Tag = "2522001";
            ultraToolTipInfo6.ToolTipText = "Number of NY state employees in the credit year";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAttColb4Jun30, ultraToolTipInfo6);
            this.txtNyAttColb4Jun30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAttColb4Mar31
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyAttColb4Mar31.Appearance = appearance14;
            this.txtNyAttColb4Mar31.AutoSize = false;
            this.txtNyAttColb4Mar31.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNyAttColb4Mar31.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Mar31.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Mar31.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb4Mar31.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyAttColb4Mar31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNyAttColb4Mar31.InputMask = "{LOC}nn,nnn,nnn";
            this.txtNyAttColb4Mar31.Location = new System.Drawing.Point(275, 188);
            this.txtNyAttColb4Mar31.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyAttColb4Mar31.MaskLiteralsAppearance = appearance15;
            this.txtNyAttColb4Mar31.Name = "txtNyAttColb4Mar31";
            this.txtNyAttColb4Mar31.NonAutoSizeHeight = 0;
            this.txtNyAttColb4Mar31.Nullable = false;
            this.txtNyAttColb4Mar31.NullText = "";
            this.txtNyAttColb4Mar31.Padding = 0;
            this.txtNyAttColb4Mar31.PromptChar = ' ';
            this.txtNyAttColb4Mar31.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyAttColb4Mar31.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAttColb4Mar31.Size = new System.Drawing.Size(65, 15);
            this.txtNyAttColb4Mar31.TabIndex = 17;
            this.txtNyAttColb4Mar31.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAttColb4Mar31.Tag = "2522001";
            ultraToolTipInfo7.ToolTipText = "Number of NY state employees in the credit year";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAttColb4Mar31, ultraToolTipInfo7);
            this.txtNyAttColb4Mar31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAttColb3Dec31
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyAttColb3Dec31.Appearance = appearance16;
            this.txtNyAttColb3Dec31.AutoSize = false;
            this.txtNyAttColb3Dec31.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNyAttColb3Dec31.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Dec31.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Dec31.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Dec31.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyAttColb3Dec31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNyAttColb3Dec31.InputMask = "{LOC}nn,nnn,nnn";
            this.txtNyAttColb3Dec31.Location = new System.Drawing.Point(504, 155);
            this.txtNyAttColb3Dec31.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyAttColb3Dec31.MaskLiteralsAppearance = appearance17;
            this.txtNyAttColb3Dec31.Name = "txtNyAttColb3Dec31";
            this.txtNyAttColb3Dec31.NonAutoSizeHeight = 0;
            this.txtNyAttColb3Dec31.Nullable = false;
            this.txtNyAttColb3Dec31.NullText = "";
            this.txtNyAttColb3Dec31.Padding = 0;
            this.txtNyAttColb3Dec31.PromptChar = ' ';
            this.txtNyAttColb3Dec31.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyAttColb3Dec31.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAttColb3Dec31.Size = new System.Drawing.Size(65, 15);
            this.txtNyAttColb3Dec31.TabIndex = 15;
            this.txtNyAttColb3Dec31.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAttColb3Dec31.Tag = "2522001";
            ultraToolTipInfo8.ToolTipText = "Number of NY state employees in employment base year";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAttColb3Dec31, ultraToolTipInfo8);
            this.txtNyAttColb3Dec31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAttColb3Sep30
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyAttColb3Sep30.Appearance = appearance18;
            this.txtNyAttColb3Sep30.AutoSize = false;
            this.txtNyAttColb3Sep30.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNyAttColb3Sep30.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Sep30.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Sep30.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Sep30.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyAttColb3Sep30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNyAttColb3Sep30.InputMask = "{LOC}nn,nnn,nnn";
            this.txtNyAttColb3Sep30.Location = new System.Drawing.Point(427, 157);
            this.txtNyAttColb3Sep30.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyAttColb3Sep30.MaskLiteralsAppearance = appearance19;
            this.txtNyAttColb3Sep30.Name = "txtNyAttColb3Sep30";
            this.txtNyAttColb3Sep30.NonAutoSizeHeight = 0;
            this.txtNyAttColb3Sep30.Nullable = false;
            this.txtNyAttColb3Sep30.NullText = "";
            this.txtNyAttColb3Sep30.Padding = 0;
            this.txtNyAttColb3Sep30.PromptChar = ' ';
            this.txtNyAttColb3Sep30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyAttColb3Sep30.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAttColb3Sep30.Size = new System.Drawing.Size(65, 15);
            this.txtNyAttColb3Sep30.TabIndex = 14;
            this.txtNyAttColb3Sep30.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAttColb3Sep30.Tag = "2522001";
            ultraToolTipInfo9.ToolTipText = "Number of NY state employees in employment base year";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAttColb3Sep30, ultraToolTipInfo9);
            this.txtNyAttColb3Sep30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAttColb3Jun30
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNyAttColb3Jun30.Appearance = appearance20;
            this.txtNyAttColb3Jun30.AutoSize = false;
            this.txtNyAttColb3Jun30.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNyAttColb3Jun30.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Jun30.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Jun30.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Jun30.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyAttColb3Jun30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNyAttColb3Jun30.InputMask = "{LOC}nn,nnn,nnn";
            this.txtNyAttColb3Jun30.Location = new System.Drawing.Point(351, 157);
            this.txtNyAttColb3Jun30.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyAttColb3Jun30.MaskLiteralsAppearance = appearance21;
            this.txtNyAttColb3Jun30.Name = "txtNyAttColb3Jun30";
            this.txtNyAttColb3Jun30.NonAutoSizeHeight = 0;
            this.txtNyAttColb3Jun30.Nullable = false;
            this.txtNyAttColb3Jun30.NullText = "";
            this.txtNyAttColb3Jun30.Padding = 0;
            this.txtNyAttColb3Jun30.PromptChar = ' ';
            this.txtNyAttColb3Jun30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyAttColb3Jun30.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAttColb3Jun30.Size = new System.Drawing.Size(65, 15);
            this.txtNyAttColb3Jun30.TabIndex = 13;
            this.txtNyAttColb3Jun30.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAttColb3Jun30.Tag = "2522001";
            ultraToolTipInfo10.ToolTipText = "Number of NY state employees in employment base year";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAttColb3Jun30, ultraToolTipInfo10);
            this.txtNyAttColb3Jun30.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyAttColb3Mar31
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyAttColb3Mar31.Appearance = appearance22;
            this.txtNyAttColb3Mar31.AutoSize = false;
            this.txtNyAttColb3Mar31.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtNyAttColb3Mar31.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Mar31.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Mar31.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAttColb3Mar31.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtNyAttColb3Mar31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtNyAttColb3Mar31.InputMask = "{LOC}nn,nnn,nnn";
            this.txtNyAttColb3Mar31.Location = new System.Drawing.Point(275, 157);
            this.txtNyAttColb3Mar31.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyAttColb3Mar31.MaskLiteralsAppearance = appearance23;
            this.txtNyAttColb3Mar31.Name = "txtNyAttColb3Mar31";
            this.txtNyAttColb3Mar31.NonAutoSizeHeight = 0;
            this.txtNyAttColb3Mar31.Nullable = false;
            this.txtNyAttColb3Mar31.NullText = "";
            this.txtNyAttColb3Mar31.Padding = 0;
            this.txtNyAttColb3Mar31.PromptChar = ' ';
            this.txtNyAttColb3Mar31.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyAttColb3Mar31.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyAttColb3Mar31.Size = new System.Drawing.Size(65, 15);
            this.txtNyAttColb3Mar31.TabIndex = 12;
            this.txtNyAttColb3Mar31.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAttColb3Mar31.Tag = "2522001";
            ultraToolTipInfo11.ToolTipText = "Number of NY state employees in employment base year";
            this.ttmSTNY.SetUltraToolTip(this.txtNyAttColb3Mar31, ultraToolTipInfo11);
            this.txtNyAttColb3Mar31.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyAttColb4Year
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboNyAttColb4Year.Appearance = appearance24;
            this.cboNyAttColb4Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNyAttColb4Year.AutoSize = false;
            this.cboNyAttColb4Year.BackColor = System.Drawing.Color.White;
            this.cboNyAttColb4Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboNyAttColb4Year.ButtonAppearance = appearance25;
            this.cboNyAttColb4Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyAttColb4Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyAttColb4Year.Location = new System.Drawing.Point(204, 188);
            this.cboNyAttColb4Year.MaxDropDownItems = 5;
            this.cboNyAttColb4Year.Name = "cboNyAttColb4Year";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyAttColb4Year.NullTextAppearance = appearance26;
            this.cboNyAttColb4Year.Size = new System.Drawing.Size(54, 15);
            this.cboNyAttColb4Year.TabIndex = 16;
            this.cboNyAttColb4Year.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboNyAttColb4Year, ultraToolTipInfo12);
            this.cboNyAttColb4Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyAttColb3Year
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboNyAttColb3Year.Appearance = appearance27;
            this.cboNyAttColb3Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNyAttColb3Year.AutoSize = false;
            this.cboNyAttColb3Year.BackColor = System.Drawing.Color.White;
            this.cboNyAttColb3Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboNyAttColb3Year.ButtonAppearance = appearance28;
            this.cboNyAttColb3Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyAttColb3Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyAttColb3Year.Location = new System.Drawing.Point(203, 157);
            this.cboNyAttColb3Year.MaxDropDownItems = 5;
            this.cboNyAttColb3Year.Name = "cboNyAttColb3Year";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyAttColb3Year.NullTextAppearance = appearance29;
            this.cboNyAttColb3Year.Size = new System.Drawing.Size(54, 15);
            this.cboNyAttColb3Year.TabIndex = 11;
            this.cboNyAttColb3Year.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboNyAttColb3Year, ultraToolTipInfo13);
            this.cboNyAttColb3Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(498, 91);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 30);
            this.label9.TabIndex = 555695;
            this.label9.Text = "December 31";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(422, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 30);
            this.label10.TabIndex = 555694;
            this.label10.Text = "September 30";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(346, 91);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 30);
            this.label11.TabIndex = 555693;
            this.label11.Text = "June 30";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(270, 91);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 30);
            this.label12.TabIndex = 555692;
            this.label12.Text = "March 31";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(15, 91);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(242, 30);
            this.label13.TabIndex = 555691;
            this.label13.Text = "Year";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(569, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Part 1 - Eligibility for employment incentive credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(569, 16);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "Employment Incentive Credit for the Financial Services Industry                                       Form IT - 252 ATT";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance30.BorderColor = System.Drawing.Color.Blue;
            appearance30.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance30;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOGenSELVIRIA52ATT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSELVIRIA52ATT);
            this.Name = "SYRONOGenSELVIRIA52ATT";
            this.Size = new System.Drawing.Size(587, 672);
            this.gbxSELVIRIA52ATT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyAttSecTaxCrdAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyAttTypeBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyAttColb4Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyAttColb3Year)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSELVIRIA52ATT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAttColb4Dec31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAttColb4Sep30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAttColb4Jun30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAttColb4Mar31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAttColb3Dec31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAttColb3Sep30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAttColb3Jun30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAttColb3Mar31;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyAttColb4Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyAttColb3Year;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAttSecElrevanInvCrd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyAttTypeBusiness;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyAttSecTaxCrdAll;
        private System.Windows.Forms.Label label7;
    }
}
