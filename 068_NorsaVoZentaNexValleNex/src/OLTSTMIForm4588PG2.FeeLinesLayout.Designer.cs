namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4588PG2
    {
        
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo127 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter detailed schedule of assessments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton127 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo128 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Safety Education and Training Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton128 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo129 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Silicosis and Dust Disease Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton129 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo130 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Safety Education and Training Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton130 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo131 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Silicosis and Dust Disease Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton131 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo132 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Second Injury Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton132 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo133 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Fire Marshall Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton133 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo134 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Second Injury Fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo135 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter detailed schedule of fees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton134 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo136 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Enter total of other fees paid in the state of incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton135 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo137 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate of Valuation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton136 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            // 
            // txtMi4588OthAssExpl
            // 
            this.txtMi4588OthAssExpl.ForeColor = System.Drawing.Color.Black;
            this.txtMi4588OthAssExpl.Location = new System.Drawing.Point(34, 401);
            this.txtMi4588OthAssExpl.MaxLength = 250;
            this.txtMi4588OthAssExpl.Multiline = true;
            this.txtMi4588OthAssExpl.Name = "txtMi4588OthAssExpl";
            this.txtMi4588OthAssExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMi4588OthAssExpl.Size = new System.Drawing.Size(566, 30);
            this.txtMi4588OthAssExpl.TabIndex = 18;
            this.txtMi4588OthAssExpl.Tag = "200501055";
            ultraToolTipInfo127.ToolTipText = "Enter detailed schedule of assessments";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588OthAssExpl, ultraToolTipInfo127);
            // 
            // txtMi4588StiSafeEdufnd
            // 
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextHAlignAsString = "Right";
            appearance128.TextVAlignAsString = "Bottom";
            this.txtMi4588StiSafeEdufnd.Appearance = appearance128;
            this.txtMi4588StiSafeEdufnd.AutoSize = false;
            this.txtMi4588StiSafeEdufnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance129.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton127.Appearance = appearance129;
            editorButton127.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton127.Key = "SCRATCH";
            editorButton127.Tag = "MI 4588PG2#Safety Education and Training Fund#mi_scorp_4588#mi_4588_sti_safe_edufnd#" +
    "1001";
            this.txtMi4588StiSafeEdufnd.ButtonsRight.Add(editorButton127);
            this.txtMi4588StiSafeEdufnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiSafeEdufnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiSafeEdufnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiSafeEdufnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588StiSafeEdufnd.InputMask = "{double:11.2}";
            this.txtMi4588StiSafeEdufnd.Location = new System.Drawing.Point(393, 355);
            this.txtMi4588StiSafeEdufnd.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtMi4588StiSafeEdufnd.MaskLiteralsAppearance = appearance130;
            this.txtMi4588StiSafeEdufnd.Name = "txtMi4588StiSafeEdufnd";
            this.txtMi4588StiSafeEdufnd.NonAutoSizeHeight = 0;
            this.txtMi4588StiSafeEdufnd.Nullable = false;
            this.txtMi4588StiSafeEdufnd.NullText = " 0.00";
            this.txtMi4588StiSafeEdufnd.Padding = 0;
            this.txtMi4588StiSafeEdufnd.PromptChar = ' ';
            this.txtMi4588StiSafeEdufnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiSafeEdufnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtMi4588StiSafeEdufnd.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiSafeEdufnd.TabIndex = 14;
            this.txtMi4588StiSafeEdufnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExitOnLeftRight;
            this.txtMi4588StiSafeEdufnd.Tag = "200501055";
            ultraToolTipInfo128.ToolTipText = "Enter Safety Education and Training Fund";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiSafeEdufnd, ultraToolTipInfo128);
            this.txtMi4588StiSafeEdufnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4588StiDiseaseFnd
            // 
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlignAsString = "Right";
            appearance131.TextVAlignAsString = "Bottom";
            this.txtMi4588StiDiseaseFnd.Appearance = appearance131;
            this.txtMi4588StiDiseaseFnd.AutoSize = false;
            this.txtMi4588StiDiseaseFnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance132.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton128.Appearance = appearance132;
            editorButton128.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton128.Key = "SCRATCH";
            editorButton128.Tag = "MI 4588PG2#Silicosis and Dust Disease Fund#mi_scorp_4588#mi_4588_sti_disease_fnd#" +
    "1001";
            this.txtMi4588StiDiseaseFnd.ButtonsRight.Add(editorButton128);
            this.txtMi4588StiDiseaseFnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiDiseaseFnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiDiseaseFnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiDiseaseFnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588StiDiseaseFnd.InputMask = "{double:11.2}";
            this.txtMi4588StiDiseaseFnd.Location = new System.Drawing.Point(393, 332);
            this.txtMi4588StiDiseaseFnd.Margin = new System.Windows.Forms.Padding(0);
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextVAlignAsString = "Bottom";
            this.txtMi4588StiDiseaseFnd.MaskLiteralsAppearance = appearance133;
            this.txtMi4588StiDiseaseFnd.Name = "txtMi4588StiDiseaseFnd";
            this.txtMi4588StiDiseaseFnd.NonAutoSizeHeight = 0;
            this.txtMi4588StiDiseaseFnd.Nullable = false;
            this.txtMi4588StiDiseaseFnd.NullText = " 0.00";
            this.txtMi4588StiDiseaseFnd.Padding = 0;
            this.txtMi4588StiDiseaseFnd.PromptChar = ' ';
            this.txtMi4588StiDiseaseFnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiDiseaseFnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtMi4588StiDiseaseFnd.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiDiseaseFnd.TabIndex = 12;
            this.txtMi4588StiDiseaseFnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExitOnLeftRight;
            this.txtMi4588StiDiseaseFnd.Tag = "200501055";
            ultraToolTipInfo129.ToolTipText = "Enter Silicosis and Dust Disease Fund";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiDiseaseFnd, ultraToolTipInfo129);
            this.txtMi4588StiDiseaseFnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(379, 355);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 1815;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(379, 332);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1814;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4588MiSafeEdufnd
            // 
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextHAlignAsString = "Right";
            appearance134.TextVAlignAsString = "Bottom";
            this.txtMi4588MiSafeEdufnd.Appearance = appearance134;
            this.txtMi4588MiSafeEdufnd.AutoSize = false;
            this.txtMi4588MiSafeEdufnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance135.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton129.Appearance = appearance135;
            editorButton129.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton129.Key = "SCRATCH";
            editorButton129.Tag = "MI 4588PG2#Safety Education and Training Fund#mi_scorp_4588#mi_4588_mi_safe_edufnd#" +
    "1001";
            this.txtMi4588MiSafeEdufnd.ButtonsRight.Add(editorButton129);
            this.txtMi4588MiSafeEdufnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiSafeEdufnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiSafeEdufnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiSafeEdufnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588MiSafeEdufnd.InputMask = "{double:11.2}";
            this.txtMi4588MiSafeEdufnd.Location = new System.Drawing.Point(505, 355);
            this.txtMi4588MiSafeEdufnd.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlignAsString = "Bottom";
            this.txtMi4588MiSafeEdufnd.MaskLiteralsAppearance = appearance136;
            this.txtMi4588MiSafeEdufnd.Name = "txtMi4588MiSafeEdufnd";
            this.txtMi4588MiSafeEdufnd.NonAutoSizeHeight = 0;
            this.txtMi4588MiSafeEdufnd.Nullable = false;
            this.txtMi4588MiSafeEdufnd.NullText = " 0.00";
            this.txtMi4588MiSafeEdufnd.Padding = 0;
            this.txtMi4588MiSafeEdufnd.PromptChar = ' ';
            this.txtMi4588MiSafeEdufnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588MiSafeEdufnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtMi4588MiSafeEdufnd.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588MiSafeEdufnd.TabIndex = 15;
            this.txtMi4588MiSafeEdufnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExitOnLeftRight;
            this.txtMi4588MiSafeEdufnd.Tag = "200501055";
            ultraToolTipInfo130.ToolTipText = "Enter Safety Education and Training Fund";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588MiSafeEdufnd, ultraToolTipInfo130);
            this.txtMi4588MiSafeEdufnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4588MiDiseaseFnd
            // 
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlignAsString = "Right";
            appearance137.TextVAlignAsString = "Bottom";
            this.txtMi4588MiDiseaseFnd.Appearance = appearance137;
            this.txtMi4588MiDiseaseFnd.AutoSize = false;
            this.txtMi4588MiDiseaseFnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance138.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton130.Appearance = appearance138;
            editorButton130.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton130.Key = "SCRATCH";
            editorButton130.Tag = "MI 4588PG2#Silicosis and Dust Disease Fund#mi_scorp_4588#mi_4588_mi_disease_fnd#1" +
    "001";
            this.txtMi4588MiDiseaseFnd.ButtonsRight.Add(editorButton130);
            this.txtMi4588MiDiseaseFnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiDiseaseFnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiDiseaseFnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiDiseaseFnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588MiDiseaseFnd.InputMask = "{double:11.2}";
            this.txtMi4588MiDiseaseFnd.Location = new System.Drawing.Point(505, 332);
            this.txtMi4588MiDiseaseFnd.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlignAsString = "Bottom";
            this.txtMi4588MiDiseaseFnd.MaskLiteralsAppearance = appearance139;
            this.txtMi4588MiDiseaseFnd.Name = "txtMi4588MiDiseaseFnd";
            this.txtMi4588MiDiseaseFnd.NonAutoSizeHeight = 0;
            this.txtMi4588MiDiseaseFnd.Nullable = false;
            this.txtMi4588MiDiseaseFnd.NullText = " 0.00";
            this.txtMi4588MiDiseaseFnd.Padding = 0;
            this.txtMi4588MiDiseaseFnd.PromptChar = ' ';
            this.txtMi4588MiDiseaseFnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588MiDiseaseFnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtMi4588MiDiseaseFnd.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588MiDiseaseFnd.TabIndex = 13;
            this.txtMi4588MiDiseaseFnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExitOnLeftRight;
            this.txtMi4588MiDiseaseFnd.Tag = "200501055";
            ultraToolTipInfo131.ToolTipText = "Enter Silicosis and Dust Disease Fund";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588MiDiseaseFnd, ultraToolTipInfo131);
            this.txtMi4588MiDiseaseFnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(491, 355);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 1811;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(31, 355);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(348, 15);
            this.label40.TabIndex = 1810;
            this.label40.Text = "Safety Education and Training Fund ........................................................" +
    "";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(5, 355);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(26, 15);
            this.label41.TabIndex = 1809;
            this.label41.Text = "41";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(491, 332);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1808;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(31, 332);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(348, 15);
            this.label43.TabIndex = 1807;
            this.label43.Text = "Silicosis and Dust Disease Fund ..............................................................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(5, 332);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(26, 15);
            this.label44.TabIndex = 1806;
            this.label44.Text = "40";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4588StiSecInjufnd
            // 
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextHAlignAsString = "Right";
            appearance140.TextVAlignAsString = "Bottom";
            this.txtMi4588StiSecInjufnd.Appearance = appearance140;
            this.txtMi4588StiSecInjufnd.AutoSize = false;
            this.txtMi4588StiSecInjufnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance141.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton131.Appearance = appearance141;
            editorButton131.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton131.Key = "SCRATCH";
            editorButton131.Tag = "MI 4588PG2#Second Injury Fund #mi_scorp_4588#mi_4588_sti_sec_injufnd#1001";
            this.txtMi4588StiSecInjufnd.ButtonsRight.Add(editorButton131);
            this.txtMi4588StiSecInjufnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiSecInjufnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiSecInjufnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiSecInjufnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588StiSecInjufnd.InputMask = "{double:11.2}";
            this.txtMi4588StiSecInjufnd.Location = new System.Drawing.Point(393, 309);
            this.txtMi4588StiSecInjufnd.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlignAsString = "Bottom";
            this.txtMi4588StiSecInjufnd.MaskLiteralsAppearance = appearance142;
            this.txtMi4588StiSecInjufnd.Name = "txtMi4588StiSecInjufnd";
            this.txtMi4588StiSecInjufnd.NonAutoSizeHeight = 0;
            this.txtMi4588StiSecInjufnd.Nullable = false;
            this.txtMi4588StiSecInjufnd.NullText = " 0.00";
            this.txtMi4588StiSecInjufnd.Padding = 0;
            this.txtMi4588StiSecInjufnd.PromptChar = ' ';
            this.txtMi4588StiSecInjufnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiSecInjufnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtMi4588StiSecInjufnd.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiSecInjufnd.TabIndex = 10;
            this.txtMi4588StiSecInjufnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExitOnLeftRight;
            this.txtMi4588StiSecInjufnd.Tag = "200501055";
            ultraToolTipInfo132.ToolTipText = "Enter Second Injury Fund";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiSecInjufnd, ultraToolTipInfo132);
            this.txtMi4588StiSecInjufnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4588StiFiremarshall
            // 
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextHAlignAsString = "Right";
            appearance143.TextVAlignAsString = "Bottom";
            this.txtMi4588StiFiremarshall.Appearance = appearance143;
            this.txtMi4588StiFiremarshall.AutoSize = false;
            this.txtMi4588StiFiremarshall.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance144.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton132.Appearance = appearance144;
            editorButton132.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton132.Key = "SCRATCH";
            editorButton132.Tag = "MI 4588PG2#Fire Marshall Tax #mi_scorp_4588#mi_4588_sti_firemarshall#1001";
            this.txtMi4588StiFiremarshall.ButtonsRight.Add(editorButton132);
            this.txtMi4588StiFiremarshall.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiFiremarshall.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiFiremarshall.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiFiremarshall.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588StiFiremarshall.InputMask = "{double:11.2}";
            this.txtMi4588StiFiremarshall.Location = new System.Drawing.Point(393, 286);
            this.txtMi4588StiFiremarshall.Margin = new System.Windows.Forms.Padding(0);
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextVAlignAsString = "Bottom";
            this.txtMi4588StiFiremarshall.MaskLiteralsAppearance = appearance145;
            this.txtMi4588StiFiremarshall.Name = "txtMi4588StiFiremarshall";
            this.txtMi4588StiFiremarshall.NonAutoSizeHeight = 0;
            this.txtMi4588StiFiremarshall.Nullable = false;
            this.txtMi4588StiFiremarshall.NullText = " 0.00";
            this.txtMi4588StiFiremarshall.Padding = 0;
            this.txtMi4588StiFiremarshall.PromptChar = ' ';
            this.txtMi4588StiFiremarshall.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiFiremarshall.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtMi4588StiFiremarshall.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiFiremarshall.TabIndex = 9;
            this.txtMi4588StiFiremarshall.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExitOnLeftRight;
            this.txtMi4588StiFiremarshall.Tag = "200501054";
            ultraToolTipInfo133.ToolTipText = "Enter Fire Marshall Tax";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiFiremarshall, ultraToolTipInfo133);
            this.txtMi4588StiFiremarshall.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(379, 309);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1803;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(379, 286);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 1802;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4588MiSecInjufnd
            // 
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextHAlignAsString = "Right";
            appearance146.TextVAlignAsString = "Bottom";
            this.txtMi4588MiSecInjufnd.Appearance = appearance146;
            this.txtMi4588MiSecInjufnd.AutoSize = false;
            this.txtMi4588MiSecInjufnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance147.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton133.Appearance = appearance147;
            editorButton133.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton133.Key = "SCRATCH";
            editorButton133.Tag = "MI 4588PG2#Second Injury Fund #mi_scorp_4588#mi_4588_mi_sec_injufnd#1001";
            this.txtMi4588MiSecInjufnd.ButtonsRight.Add(editorButton133);
            this.txtMi4588MiSecInjufnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiSecInjufnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiSecInjufnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588MiSecInjufnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588MiSecInjufnd.InputMask = "{double:11.2}";
            this.txtMi4588MiSecInjufnd.Location = new System.Drawing.Point(505, 309);
            this.txtMi4588MiSecInjufnd.Margin = new System.Windows.Forms.Padding(0);
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlignAsString = "Bottom";
            this.txtMi4588MiSecInjufnd.MaskLiteralsAppearance = appearance148;
            this.txtMi4588MiSecInjufnd.Name = "txtMi4588MiSecInjufnd";
            this.txtMi4588MiSecInjufnd.NonAutoSizeHeight = 0;
            this.txtMi4588MiSecInjufnd.Nullable = false;
            this.txtMi4588MiSecInjufnd.NullText = " 0.00";
            this.txtMi4588MiSecInjufnd.Padding = 0;
            this.txtMi4588MiSecInjufnd.PromptChar = ' ';
            this.txtMi4588MiSecInjufnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588MiSecInjufnd.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtMi4588MiSecInjufnd.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588MiSecInjufnd.TabIndex = 11;
            this.txtMi4588MiSecInjufnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExitOnLeftRight;
            this.txtMi4588MiSecInjufnd.Tag = "200501055";
            ultraToolTipInfo134.ToolTipText = "Enter Second Injury Fund";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588MiSecInjufnd, ultraToolTipInfo134);
            this.txtMi4588MiSecInjufnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(491, 309);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 1799;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(31, 309);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(348, 15);
            this.label48.TabIndex = 1798;
            this.label48.Text = "Second Injury Fund ..................................................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(5, 309);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(26, 15);
            this.label49.TabIndex = 1797;
            this.label49.Text = "39";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4588StiFiremarshall
            // 
            this.lblMi4588StiFiremarshall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4588StiFiremarshall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4588StiFiremarshall.Location = new System.Drawing.Point(31, 286);
            this.lblMi4588StiFiremarshall.Name = "lblMi4588StiFiremarshall";
            this.lblMi4588StiFiremarshall.Size = new System.Drawing.Size(348, 15);
            this.lblMi4588StiFiremarshall.TabIndex = 1795;
            this.lblMi4588StiFiremarshall.Text = "Fire Marshall Tax ......................................................................................";
            this.lblMi4588StiFiremarshall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(5, 286);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(26, 15);
            this.label52.TabIndex = 1794;
            this.label52.Text = "38";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4588OtherFeeExpl
            // 
            this.txtMi4588OtherFeeExpl.BackColor = System.Drawing.Color.White;
            this.txtMi4588OtherFeeExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMi4588OtherFeeExpl.ForeColor = System.Drawing.Color.Black;
            this.txtMi4588OtherFeeExpl.Location = new System.Drawing.Point(34, 248);
            this.txtMi4588OtherFeeExpl.MaxLength = 250;
            this.txtMi4588OtherFeeExpl.Multiline = true;
            this.txtMi4588OtherFeeExpl.Name = "txtMi4588OtherFeeExpl";
            this.txtMi4588OtherFeeExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMi4588OtherFeeExpl.Size = new System.Drawing.Size(566, 30);
            this.txtMi4588OtherFeeExpl.TabIndex = 8;
            this.txtMi4588OtherFeeExpl.Tag = "200501054";
            ultraToolTipInfo135.ToolTipText = "Enter detailed schedule of fees";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588OtherFeeExpl, ultraToolTipInfo135);
            // 
            // txtMi4588StiTotOthFee
            // 
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextHAlignAsString = "Right";
            appearance149.TextVAlignAsString = "Bottom";
            this.txtMi4588StiTotOthFee.Appearance = appearance149;
            this.txtMi4588StiTotOthFee.AutoSize = false;
            this.txtMi4588StiTotOthFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance150.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton134.Appearance = appearance150;
            editorButton134.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton134.Key = "SCRATCH";
            editorButton134.Tag = "MI 4588PG2#Enter Other fees. Include a detailed schedule of fees#mi_scorp_4588#mi_4" +
    "588_sti_tot_oth_fee#1001";
            this.txtMi4588StiTotOthFee.ButtonsRight.Add(editorButton134);
            this.txtMi4588StiTotOthFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiTotOthFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiTotOthFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiTotOthFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588StiTotOthFee.InputMask = "{double:11.2}";
            this.txtMi4588StiTotOthFee.Location = new System.Drawing.Point(393, 226);
            this.txtMi4588StiTotOthFee.Margin = new System.Windows.Forms.Padding(0);
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextVAlignAsString = "Bottom";
            this.txtMi4588StiTotOthFee.MaskLiteralsAppearance = appearance151;
            this.txtMi4588StiTotOthFee.Name = "txtMi4588StiTotOthFee";
            this.txtMi4588StiTotOthFee.NonAutoSizeHeight = 0;
            this.txtMi4588StiTotOthFee.Nullable = false;
            this.txtMi4588StiTotOthFee.NullText = " 0.00";
            this.txtMi4588StiTotOthFee.Padding = 0;
            this.txtMi4588StiTotOthFee.PromptChar = ' ';
            this.txtMi4588StiTotOthFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiTotOthFee.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtMi4588StiTotOthFee.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiTotOthFee.TabIndex = 6;
            this.txtMi4588StiTotOthFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExitOnLeftRight;
            this.txtMi4588StiTotOthFee.Tag = "200501054";
            ultraToolTipInfo136.ToolTipText = "Enter Enter total of other fees paid in the state of incorporation";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiTotOthFee, ultraToolTipInfo136);
            this.txtMi4588StiTotOthFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4588StiValuation
            // 
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextHAlignAsString = "Right";
            appearance152.TextVAlignAsString = "Bottom";
            this.txtMi4588StiValuation.Appearance = appearance152;
            this.txtMi4588StiValuation.AutoSize = false;
            this.txtMi4588StiValuation.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance153.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton135.Appearance = appearance153;
            editorButton135.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton135.Key = "SCRATCH";
            editorButton135.Tag = "MI 4588PG2#Certificate of Valuation#mi_scorp_4588#mi_4588_sti_valuation#1001";
            this.txtMi4588StiValuation.ButtonsRight.Add(editorButton135);
            this.txtMi4588StiValuation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiValuation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiValuation.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiValuation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588StiValuation.InputMask = "{double:11.2}";
            this.txtMi4588StiValuation.Location = new System.Drawing.Point(393, 203);
            this.txtMi4588StiValuation.Margin = new System.Windows.Forms.Padding(0);
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextVAlignAsString = "Bottom";
            this.txtMi4588StiValuation.MaskLiteralsAppearance = appearance154;
            this.txtMi4588StiValuation.Name = "txtMi4588StiValuation";
            this.txtMi4588StiValuation.NonAutoSizeHeight = 0;
            this.txtMi4588StiValuation.Nullable = false;
            this.txtMi4588StiValuation.NullText = " 0.00";
            this.txtMi4588StiValuation.Padding = 0;
            this.txtMi4588StiValuation.PromptChar = ' ';
            this.txtMi4588StiValuation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4588StiValuation.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivate;
            this.txtMi4588StiValuation.Size = new System.Drawing.Size(95, 15);
            this.txtMi4588StiValuation.TabIndex = 5;
            this.txtMi4588StiValuation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ExitOnLeftRight;
            this.txtMi4588StiValuation.Tag = "200501054";
            ultraToolTipInfo137.ToolTipText = "Enter Certificate of Valuation";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4588StiValuation, ultraToolTipInfo137);
            this.txtMi4588StiValuation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(379, 226);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1790;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(379, 203);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1789;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4588StiTotOthFee
            // 
            this.lblMi4588StiTotOthFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4588StiTotOthFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4588StiTotOthFee.Location = new System.Drawing.Point(31, 226);
            this.lblMi4588StiTotOthFee.Name = "lblMi4588StiTotOthFee";
            this.lblMi4588StiTotOthFee.Size = new System.Drawing.Size(348, 15);
            this.lblMi4588StiTotOthFee.TabIndex = 1785;
            this.lblMi4588StiTotOthFee.Text = "Other fees. Include a detailed schedule of fees ......................................" +
    "";
            this.lblMi4588StiTotOthFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(5, 226);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(26, 15);
            this.label33.TabIndex = 1784;
            this.label33.Text = "37";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4588StiValuation
            // 
            this.lblMi4588StiValuation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4588StiValuation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4588StiValuation.Location = new System.Drawing.Point(31, 203);
            this.lblMi4588StiValuation.Name = "lblMi4588StiValuation";
            this.lblMi4588StiValuation.Size = new System.Drawing.Size(348, 15);
            this.lblMi4588StiValuation.TabIndex = 1782;
            this.lblMi4588StiValuation.Text = "Certificate of Valuation ............................................................................." +
    "";
            this.lblMi4588StiValuation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(5, 203);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(26, 15);
            this.label36.TabIndex = 1781;
            this.label36.Text = "36";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4588StiDeposit
            // 
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextHAlignAsString = "Right";
            appearance155.TextVAlignAsString = "Bottom";
            this.txtMi4588StiDeposit.Appearance = appearance155;
            this.txtMi4588StiDeposit.AutoSize = false;
            this.txtMi4588StiDeposit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance156.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton136.Appearance = appearance156;
            editorButton136.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton136.Key = "SCRATCH";
            editorButton136.Tag = "MI 4588PG2#Certificate of Deposit#mi_scorp_4588#mi_4588_sti_deposit#1001";
            this.txtMi4588StiDeposit.ButtonsRight.Add(editorButton136);
            this.txtMi4588StiDeposit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiDeposit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiDeposit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4588StiDeposit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMi4588StiDeposit.InputMask = "{double:11.2}";
            this.txtMi4588StiDeposit.Location = new System.Drawing.Point(393, 180);
            this.txtMi4588StiDeposit.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
