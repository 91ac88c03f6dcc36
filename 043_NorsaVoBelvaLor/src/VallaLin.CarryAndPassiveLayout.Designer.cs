using System.ComponentModel;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    partial class VallaLin
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mine rescue team training credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credits for affected Midwestern disaster area employers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for Qualified Plug-In Electric Drive Motor Vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for Qualified Plug-In Electric Drive Motor Vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for Qualified Plug-In Electric Drive Motor Vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credit for employer differential wage payments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Agricultural chemicals security credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Carbon oxide sequestration credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Mine rescue team training credit (Form 8923)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryback of general business credit from XP01", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryforward of general business credit to XP00", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            // 
            // txtPersonalUseCdt8910
            // 
            this.txtPersonalUseCdt8910.Location = new System.Drawing.Point(647, 41);
            this.txtPersonalUseCdt8910.Margin = new System.Windows.Forms.Padding(0);
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextVAlignAsString = "Bottom";
            this.txtPersonalUseCdt8910.MaskLiteralsAppearance = appearance119;
            this.txtPersonalUseCdt8910.Name = "txtPersonalUseCdt8910";
            this.txtPersonalUseCdt8910.NonAutoSizeHeight = 0;
            this.txtPersonalUseCdt8910.Nullable = false;
            this.txtPersonalUseCdt8910.NullText = "0.00";
            this.txtPersonalUseCdt8910.Padding = 0;
            this.txtPersonalUseCdt8910.PromptChar = ' ';
            this.txtPersonalUseCdt8910.ReadOnly = true;
            this.txtPersonalUseCdt8910.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPersonalUseCdt8910.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPersonalUseCdt8910.Size = new System.Drawing.Size(141, 20);
            this.txtPersonalUseCdt8910.TabIndex = 1;
            this.txtPersonalUseCdt8910.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            this.txtPersonalUseCdt8910.Tag = "";
            this.txtPersonalUseCdt8910.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPersonalUseCdt8910.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(629, 10);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 17);
            this.label29.TabIndex = 1269;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(27, 42);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 16);
            this.label8.TabIndex = 1268;
            this.label8.Text = "d";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // lblPersonalUseCdt8910
            // 
            this.lblPersonalUseCdt8910.AutoSize = true;
            this.lblPersonalUseCdt8910.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPersonalUseCdt8910.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPersonalUseCdt8910.Location = new System.Drawing.Point(48, 43);
            this.lblPersonalUseCdt8910.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPersonalUseCdt8910.Name = "lblPersonalUseCdt8910";
            this.lblPersonalUseCdt8910.Size = new System.Drawing.Size(580, 17);
            this.lblPersonalUseCdt8910.TabIndex = 1267;
            this.lblPersonalUseCdt8910.Text = "Non-business alternative motor vehicle credit (Form 8910, line 18).......................................";
            this.lblPersonalUseCdt8910.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPersonalUseCdt8910.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(28, 14);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(16, 16);
            this.label23.TabIndex = 1265;
            this.label23.Text = "c";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Visible = false;
            // 
            // lblQualElecVehCdt
            // 
            this.lblQualElecVehCdt.AutoSize = true;
            this.lblQualElecVehCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualElecVehCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQualElecVehCdt.Location = new System.Drawing.Point(48, 15);
            this.lblQualElecVehCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQualElecVehCdt.Name = "lblQualElecVehCdt";
            this.lblQualElecVehCdt.Size = new System.Drawing.Size(576, 17);
            this.lblQualElecVehCdt.TabIndex = 1264;
            this.lblQualElecVehCdt.Text = "Credits from Form 8834.........................................................................................................";
            this.lblQualElecVehCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblQualElecVehCdt.Visible = false;
            // 
            // ttmForm3800Info
            // 
            appearance120.BackColor = System.Drawing.Color.White;
            appearance120.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance120.BorderColor = System.Drawing.Color.Blue;
            appearance120.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm3800Info.Appearance = appearance120;
            this.ttmForm3800Info.AutoPopDelay = 3000;
            this.ttmForm3800Info.ContainingControl = this;
            // 
            // txtF8923
            // 
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlignAsString = "Right";
            appearance121.TextVAlignAsString = "Bottom";
            this.txtF8923.Appearance = appearance121;
            this.txtF8923.AutoSize = false;
            this.txtF8923.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "Form 3800#Mine rescue team training credit#general_business_cdt#f8923#1001";
            editorButton17.Visible = false;
            this.txtF8923.ButtonsRight.Add(editorButton17);
            this.txtF8923.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8923.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8923.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8923.InputMask = "{double:11.2}";
            this.txtF8923.Location = new System.Drawing.Point(647, 92);
            this.txtF8923.Margin = new System.Windows.Forms.Padding(0);
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlignAsString = "Bottom";
            this.txtF8923.MaskLiteralsAppearance = appearance123;
            this.txtF8923.Name = "txtF8923";
            this.txtF8923.NonAutoSizeHeight = 0;
            this.txtF8923.Nullable = false;
            this.txtF8923.NullText = "0.00";
            this.txtF8923.Padding = 0;
            this.txtF8923.PromptChar = ' ';
            this.txtF8923.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8923.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8923.Size = new System.Drawing.Size(133, 20);
            this.txtF8923.TabIndex = 3;
            this.txtF8923.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            ultraToolTipInfo3.ToolTipText = "Mine rescue team training credit";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF8923, ultraToolTipInfo3);
            this.txtF8923.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8923.Visible = false;
            // 
            // txtF5884AKatrinaRetentCdt
            // 
            appearance124.BackColor = System.Drawing.Color.White;
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextHAlignAsString = "Right";
            appearance124.TextVAlignAsString = "Bottom";
            this.txtF5884AKatrinaRetentCdt.Appearance = appearance124;
            this.txtF5884AKatrinaRetentCdt.AutoSize = false;
            this.txtF5884AKatrinaRetentCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance125.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton18.Appearance = appearance125;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton18.Tag = "3800#Credits for affected disaster area employers (Form 5884A)#general_business_cdt#f5884A_katrina_retent_cdt#1001";
            this.txtF5884AKatrinaRetentCdt.ButtonsRight.Add(editorButton18);
            this.txtF5884AKatrinaRetentCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5884AKatrinaRetentCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5884AKatrinaRetentCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5884AKatrinaRetentCdt.Enabled = false;
            this.txtF5884AKatrinaRetentCdt.InputMask = "{double:11.2}";
            this.txtF5884AKatrinaRetentCdt.Location = new System.Drawing.Point(780, 704);
            this.txtF5884AKatrinaRetentCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtF5884AKatrinaRetentCdt.MaskLiteralsAppearance = appearance126;
            this.txtF5884AKatrinaRetentCdt.Name = "txtF5884AKatrinaRetentCdt";
            this.txtF5884AKatrinaRetentCdt.NonAutoSizeHeight = 0;
            this.txtF5884AKatrinaRetentCdt.Nullable = false;
            this.txtF5884AKatrinaRetentCdt.NullText = "0.00";
            this.txtF5884AKatrinaRetentCdt.Padding = 0;
            this.txtF5884AKatrinaRetentCdt.PromptChar = ' ';
            this.txtF5884AKatrinaRetentCdt.ReadOnly = true;
            this.txtF5884AKatrinaRetentCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5884AKatrinaRetentCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF5884AKatrinaRetentCdt.Size = new System.Drawing.Size(133, 20);
            this.txtF5884AKatrinaRetentCdt.TabIndex = 1394;
            this.txtF5884AKatrinaRetentCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            ultraToolTipInfo4.ToolTipText = "Enter the Credits for affected Midwestern disaster area employers";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF5884AKatrinaRetentCdt, ultraToolTipInfo4);
            this.txtF5884AKatrinaRetentCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8834PlugBussCdt
            // 
            appearance128.BackColor = System.Drawing.Color.White;
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextHAlignAsString = "Right";
            appearance128.TextVAlignAsString = "Bottom";
            this.txtF8834PlugBussCdt.Appearance = appearance128;
            this.txtF8834PlugBussCdt.AutoSize = false;
            this.txtF8834PlugBussCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance129.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton19.Appearance = appearance129;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton19.Tag = "3800#Qualified Plug-In Electric Vehicle Credit(Form 8834)#general_business_cdt#f8834_plug_buss_cdt#1001";
            this.txtF8834PlugBussCdt.ButtonsRight.Add(editorButton19);
            this.txtF8834PlugBussCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8834PlugBussCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8834PlugBussCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8834PlugBussCdt.InputMask = "{double:11.2}";
            this.txtF8834PlugBussCdt.Location = new System.Drawing.Point(779, 864);
            this.txtF8834PlugBussCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtF8834PlugBussCdt.MaskLiteralsAppearance = appearance130;
            this.txtF8834PlugBussCdt.Name = "txtF8834PlugBussCdt";
            this.txtF8834PlugBussCdt.NonAutoSizeHeight = 0;
            this.txtF8834PlugBussCdt.Nullable = false;
            this.txtF8834PlugBussCdt.NullText = "0.00";
            this.txtF8834PlugBussCdt.Padding = 0;
            this.txtF8834PlugBussCdt.PromptChar = ' ';
            this.txtF8834PlugBussCdt.ReadOnly = true;
            this.txtF8834PlugBussCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8834PlugBussCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8834PlugBussCdt.Size = new System.Drawing.Size(133, 20);
            this.txtF8834PlugBussCdt.TabIndex = 1402;
            this.txtF8834PlugBussCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            ultraToolTipInfo5.ToolTipText = "Credit for Qualified Plug-In Electric Drive Motor Vehicle";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF8834PlugBussCdt, ultraToolTipInfo5);
            this.txtF8834PlugBussCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF5884BHireRetentCdt
            // 
            appearance131.BackColor = System.Drawing.Color.White;
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlignAsString = "Right";
            appearance131.TextVAlignAsString = "Bottom";
            this.txtF5884BHireRetentCdt.Appearance = appearance131;
            this.txtF5884BHireRetentCdt.AutoSize = false;
            this.txtF5884BHireRetentCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance132.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton20.Appearance = appearance132;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton20.Tag = "3800#New hire retention credit (Form 5884B)#general_business_cdt#f5884B_hire_retent_cdt#1001";
            this.txtF5884BHireRetentCdt.ButtonsRight.Add(editorButton20);
            this.txtF5884BHireRetentCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5884BHireRetentCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF5884BHireRetentCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF5884BHireRetentCdt.InputMask = "{double:11.2}";
            this.txtF5884BHireRetentCdt.Location = new System.Drawing.Point(777, 889);
            this.txtF5884BHireRetentCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextVAlignAsString = "Bottom";
            this.txtF5884BHireRetentCdt.MaskLiteralsAppearance = appearance133;
            this.txtF5884BHireRetentCdt.Name = "txtF5884BHireRetentCdt";
            this.txtF5884BHireRetentCdt.NonAutoSizeHeight = 0;
            this.txtF5884BHireRetentCdt.Nullable = false;
            this.txtF5884BHireRetentCdt.NullText = "0.00";
            this.txtF5884BHireRetentCdt.Padding = 0;
            this.txtF5884BHireRetentCdt.PromptChar = ' ';
            this.txtF5884BHireRetentCdt.ReadOnly = true;
            this.txtF5884BHireRetentCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5884BHireRetentCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF5884BHireRetentCdt.Size = new System.Drawing.Size(133, 20);
            this.txtF5884BHireRetentCdt.TabIndex = 1404;
            this.txtF5884BHireRetentCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            ultraToolTipInfo6.ToolTipText = "Credit for Qualified Plug-In Electric Drive Motor Vehicle";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF5884BHireRetentCdt, ultraToolTipInfo6);
            this.txtF5884BHireRetentCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8847CommunCdt
            // 
            appearance134.BackColor = System.Drawing.Color.White;
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextHAlignAsString = "Right";
            appearance134.TextVAlignAsString = "Bottom";
            this.txtF8847CommunCdt.Appearance = appearance134;
            this.txtF8847CommunCdt.AutoSize = false;
            this.txtF8847CommunCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance135.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton21.Appearance = appearance135;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton21.Tag = "3800#Credit for Qualified Plug-In Electric Drive Motor Vehicle (Form 8936)#general_bu" +
    "siness_cdt#f8936_vehi_cdt#1001";
            this.txtF8847CommunCdt.ButtonsRight.Add(editorButton21);
            this.txtF8847CommunCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8847CommunCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8847CommunCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8847CommunCdt.InputMask = "{double:11.2}";
            this.txtF8847CommunCdt.Location = new System.Drawing.Point(777, 1070);
            this.txtF8847CommunCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlignAsString = "Bottom";
            this.txtF8847CommunCdt.MaskLiteralsAppearance = appearance136;
            this.txtF8847CommunCdt.Name = "txtF8847CommunCdt";
            this.txtF8847CommunCdt.NonAutoSizeHeight = 0;
            this.txtF8847CommunCdt.Nullable = false;
            this.txtF8847CommunCdt.NullText = "0.00";
            this.txtF8847CommunCdt.Padding = 0;
            this.txtF8847CommunCdt.PromptChar = ' ';
            this.txtF8847CommunCdt.ReadOnly = true;
            this.txtF8847CommunCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8847CommunCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8847CommunCdt.Size = new System.Drawing.Size(133, 20);
            this.txtF8847CommunCdt.TabIndex = 1413;
            this.txtF8847CommunCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            ultraToolTipInfo7.ToolTipText = "Credit for Qualified Plug-In Electric Drive Motor Vehicle";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF8847CommunCdt, ultraToolTipInfo7);
            this.txtF8847CommunCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8847CommunCdt.Visible = false;
            // 
            // txtF8932EmployerDifferCdt
            // 
            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlignAsString = "Right";
            appearance137.TextVAlignAsString = "Bottom";
            this.txtF8932EmployerDifferCdt.Appearance = appearance137;
            this.txtF8932EmployerDifferCdt.AutoSize = false;
            this.txtF8932EmployerDifferCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance138.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton22.Appearance = appearance138;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton22.Tag = "3800#Credit for employer differential wage payments (Form 8932)#general_business_cdt" +
    "#f8932_employer_differ_cdt#1001";
            this.txtF8932EmployerDifferCdt.ButtonsRight.Add(editorButton22);
            this.txtF8932EmployerDifferCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8932EmployerDifferCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8932EmployerDifferCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8932EmployerDifferCdt.InputMask = "{double:11.2}";
            this.txtF8932EmployerDifferCdt.Location = new System.Drawing.Point(779, 785);
            this.txtF8932EmployerDifferCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlignAsString = "Bottom";
            this.txtF8932EmployerDifferCdt.MaskLiteralsAppearance = appearance139;
            this.txtF8932EmployerDifferCdt.Name = "txtF8932EmployerDifferCdt";
            this.txtF8932EmployerDifferCdt.NonAutoSizeHeight = 0;
            this.txtF8932EmployerDifferCdt.Nullable = false;
            this.txtF8932EmployerDifferCdt.NullText = "0.00";
            this.txtF8932EmployerDifferCdt.Padding = 0;
            this.txtF8932EmployerDifferCdt.PromptChar = ' ';
            this.txtF8932EmployerDifferCdt.ReadOnly = true;
            this.txtF8932EmployerDifferCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8932EmployerDifferCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8932EmployerDifferCdt.Size = new System.Drawing.Size(133, 20);
            this.txtF8932EmployerDifferCdt.TabIndex = 1398;
            this.txtF8932EmployerDifferCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            ultraToolTipInfo8.ToolTipText = "Enter the Credit for employer differential wage payments.";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF8932EmployerDifferCdt, ultraToolTipInfo8);
            this.txtF8932EmployerDifferCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8931AgriculChemiCdt
            // 
            appearance140.BackColor = System.Drawing.Color.White;
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextHAlignAsString = "Right";
            appearance140.TextVAlignAsString = "Bottom";
            this.txtF8931AgriculChemiCdt.Appearance = appearance140;
            this.txtF8931AgriculChemiCdt.AutoSize = false;
            this.txtF8931AgriculChemiCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance141.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton23.Appearance = appearance141;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton23.Tag = "3800#Agricultural chemicals security credit (Form 8931)#general_business_cdt#f8931_a" +
    "gricul_chemi_cdt#1001";
            this.txtF8931AgriculChemiCdt.ButtonsRight.Add(editorButton23);
            this.txtF8931AgriculChemiCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8931AgriculChemiCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8931AgriculChemiCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8931AgriculChemiCdt.InputMask = "{double:11.2}";
            this.txtF8931AgriculChemiCdt.Location = new System.Drawing.Point(779, 759);
            this.txtF8931AgriculChemiCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlignAsString = "Bottom";
            this.txtF8931AgriculChemiCdt.MaskLiteralsAppearance = appearance142;
            this.txtF8931AgriculChemiCdt.Name = "txtF8931AgriculChemiCdt";
            this.txtF8931AgriculChemiCdt.NonAutoSizeHeight = 0;
            this.txtF8931AgriculChemiCdt.Nullable = false;
            this.txtF8931AgriculChemiCdt.NullText = "0.00";
            this.txtF8931AgriculChemiCdt.Padding = 0;
            this.txtF8931AgriculChemiCdt.PromptChar = ' ';
            this.txtF8931AgriculChemiCdt.ReadOnly = true;
            this.txtF8931AgriculChemiCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8931AgriculChemiCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8931AgriculChemiCdt.Size = new System.Drawing.Size(133, 20);
            this.txtF8931AgriculChemiCdt.TabIndex = 1397;
            this.txtF8931AgriculChemiCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            ultraToolTipInfo9.ToolTipText = "Enter the Agricultural chemicals security credit.";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF8931AgriculChemiCdt, ultraToolTipInfo9);
            this.txtF8931AgriculChemiCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8933CarbonDioxElrevan
            // 
            appearance143.BackColor = System.Drawing.Color.White;
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextHAlignAsString = "Right";
            appearance143.TextVAlignAsString = "Bottom";
            this.txtF8933CarbonDioxElrevan.Appearance = appearance143;
            this.txtF8933CarbonDioxElrevan.AutoSize = false;
            this.txtF8933CarbonDioxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance144.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton24.Appearance = appearance144;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton24.Tag = "3800#Carbon oxide sequestration credit (Form 8933)#general_business_cdt#f8933_carbo" +
    "n_diox_elrevan#1001";
            this.txtF8933CarbonDioxElrevan.ButtonsRight.Add(editorButton24);
            this.txtF8933CarbonDioxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8933CarbonDioxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8933CarbonDioxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8933CarbonDioxElrevan.InputMask = "{double:11.2}";
            this.txtF8933CarbonDioxElrevan.Location = new System.Drawing.Point(777, 811);
            this.txtF8933CarbonDioxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextVAlignAsString = "Bottom";
            this.txtF8933CarbonDioxElrevan.MaskLiteralsAppearance = appearance145;
            this.txtF8933CarbonDioxElrevan.Name = "txtF8933CarbonDioxElrevan";
            this.txtF8933CarbonDioxElrevan.NonAutoSizeHeight = 0;
            this.txtF8933CarbonDioxElrevan.Nullable = false;
            this.txtF8933CarbonDioxElrevan.NullText = "0.00";
            this.txtF8933CarbonDioxElrevan.Padding = 0;
            this.txtF8933CarbonDioxElrevan.PromptChar = ' ';
            this.txtF8933CarbonDioxElrevan.ReadOnly = true;
            this.txtF8933CarbonDioxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8933CarbonDioxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8933CarbonDioxElrevan.Size = new System.Drawing.Size(133, 20);
            this.txtF8933CarbonDioxElrevan.TabIndex = 1399;
            this.txtF8933CarbonDioxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            ultraToolTipInfo10.ToolTipText = "Enter the Carbon oxide sequestration credit";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF8933CarbonDioxElrevan, ultraToolTipInfo10);
            this.txtF8933CarbonDioxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8923MineRescue
            // 
            appearance146.BackColor = System.Drawing.Color.White;
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextHAlignAsString = "Right";
            appearance146.TextVAlignAsString = "Bottom";
            this.txtF8923MineRescue.Appearance = appearance146;
            this.txtF8923MineRescue.AutoSize = false;
            this.txtF8923MineRescue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance147.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton25.Appearance = appearance147;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton25.Tag = "3800#Mine rescue team training credit (Form 8923)#general_business_cdt#f8923_mine_r" +
    "escue#1001";
            this.txtF8923MineRescue.ButtonsRight.Add(editorButton25);
            this.txtF8923MineRescue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8923MineRescue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8923MineRescue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8923MineRescue.InputMask = "{double:11.2}";
            this.txtF8923MineRescue.Location = new System.Drawing.Point(777, 734);
            this.txtF8923MineRescue.Margin = new System.Windows.Forms.Padding(0);
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlignAsString = "Bottom";
            this.txtF8923MineRescue.MaskLiteralsAppearance = appearance148;
            this.txtF8923MineRescue.Name = "txtF8923MineRescue";
            this.txtF8923MineRescue.NonAutoSizeHeight = 0;
            this.txtF8923MineRescue.Nullable = false;
            this.txtF8923MineRescue.NullText = "0.00";
            this.txtF8923MineRescue.Padding = 0;
            this.txtF8923MineRescue.PromptChar = ' ';
            this.txtF8923MineRescue.ReadOnly = true;
            this.txtF8923MineRescue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8923MineRescue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8923MineRescue.Size = new System.Drawing.Size(133, 20);
            this.txtF8923MineRescue.TabIndex = 1396;
            this.txtF8923MineRescue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            ultraToolTipInfo11.ToolTipText = "Enter the Mine rescue team training credit (Form 8923)";
            this.ttmForm3800Info.SetUltraToolTip(this.txtF8923MineRescue, ultraToolTipInfo11);
            this.txtF8923MineRescue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCarrybckToNxtyr
            // 
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextHAlignAsString = "Right";
            appearance149.TextVAlignAsString = "Bottom";
            this.txtCarrybckToNxtyr.Appearance = appearance149;
            this.txtCarrybckToNxtyr.AutoSize = false;
            this.txtCarrybckToNxtyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Form 3800#Carryback of general business credit from next year#general_business_cdt" +
    "#carrybck_to_nxtyr#1001";
            editorButton26.Visible = false;
            this.txtCarrybckToNxtyr.ButtonsRight.Add(editorButton26);
            this.txtCarrybckToNxtyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarrybckToNxtyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarrybckToNxtyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCarrybckToNxtyr.InputMask = "{double:11.2}";
            this.txtCarrybckToNxtyr.Location = new System.Drawing.Point(777, 1044);
            this.txtCarrybckToNxtyr.Margin = new System.Windows.Forms.Padding(0);
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextVAlignAsString = "Bottom";
            this.txtCarrybckToNxtyr.MaskLiteralsAppearance = appearance150;
            this.txtCarrybckToNxtyr.Name = "txtCarrybckToNxtyr";
            this.txtCarrybckToNxtyr.NonAutoSizeHeight = 0;
            this.txtCarrybckToNxtyr.Nullable = false;
            this.txtCarrybckToNxtyr.NullText = "0.00";
            this.txtCarrybckToNxtyr.Padding = 0;
            this.txtCarrybckToNxtyr.PromptChar = ' ';
            this.txtCarrybckToNxtyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCarrybckToNxtyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCarrybckToNxtyr.Size = new System.Drawing.Size(133, 20);
            this.txtCarrybckToNxtyr.TabIndex = 1411;
            this.txtCarrybckToNxtyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            this.txtCarrybckToNxtyr.Tag = "38301012";
            ultraToolTipInfo12.ToolTipText = "Carryback of general business credit from XP01";
            this.ttmForm3800Info.SetUltraToolTip(this.txtCarrybckToNxtyr, ultraToolTipInfo12);
            this.txtCarrybckToNxtyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCarryfwdToThisyr
            // 
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextHAlignAsString = "Right";
            appearance151.TextVAlignAsString = "Bottom";
            this.txtCarryfwdToThisyr.Appearance = appearance151;
            this.txtCarryfwdToThisyr.AutoSize = false;
            this.txtCarryfwdToThisyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "Form 3800#Carryforward of general business credit to tax year#general_business_cd" +
    "t#carryfwd_to_thisyr#1001";
            editorButton27.Visible = false;
            this.txtCarryfwdToThisyr.ButtonsRight.Add(editorButton27);
            this.txtCarryfwdToThisyr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarryfwdToThisyr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCarryfwdToThisyr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCarryfwdToThisyr.InputMask = "{double:11.2}";
            this.txtCarryfwdToThisyr.Location = new System.Drawing.Point(777, 1013);
            this.txtCarryfwdToThisyr.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtCarryfwdToThisyr.MaskLiteralsAppearance = appearance152;
            this.txtCarryfwdToThisyr.Name = "txtCarryfwdToThisyr";
            this.txtCarryfwdToThisyr.NonAutoSizeHeight = 0;
            this.txtCarryfwdToThisyr.Nullable = false;
            this.txtCarryfwdToThisyr.NullText = "0.00";
            this.txtCarryfwdToThisyr.Padding = 0;
            this.txtCarryfwdToThisyr.PromptChar = ' ';
            this.txtCarryfwdToThisyr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCarryfwdToThisyr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCarryfwdToThisyr.Size = new System.Drawing.Size(133, 20);
            this.txtCarryfwdToThisyr.TabIndex = 1409;
            this.txtCarryfwdToThisyr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Immediate;
            this.txtCarryfwdToThisyr.Tag = "38301011";
            ultraToolTipInfo13.ToolTipText = "Carryforward of general business credit to XP00";
            this.ttmForm3800Info.SetUltraToolTip(this.txtCarryfwdToThisyr, ultraToolTipInfo13);
            this.txtCarryfwdToThisyr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPassiveCdtAllowed
            // 
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlignAsString = "Right";
            appearance153.TextVAlignAsString = "Bottom";
            this.txtPassiveCdtAllowed.Appearance = appearance153;
            this.txtPassiveCdtAllowed.AutoSize = false;
            this.txtPassiveCdtAllowed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "Form 3800#Passive activity credits allowed for tax year#general_business_cdt#pass" +
    "ive_cdt_allowed#1001";
            editorButton28.Visible = false;
            this.txtPassiveCdtAllowed.ButtonsRight.Add(editorButton28);
            this.txtPassiveCdtAllowed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPassiveCdtAllowed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPassiveCdtAllowed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPassiveCdtAllowed.InputMask = "{double:11.2}";
            this.txtPassiveCdtAllowed.Location = new System.Drawing.Point(777, 981);
            this.txtPassiveCdtAllowed.Margin = new System.Windows.Forms.Padding(0);
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextVAlignAsString = "Bottom";
            this.txtPassiveCdtAllowed.MaskLiteralsAppearance = appearance154;
            this.txtPassiveCdtAllowed.Name = "txtPassiveCdtAllowed";
            this.txtPassiveCdtAllowed.NonAutoSizeHeight = 0;
            this.txtPassiveCdtAllowed.Nullable = false;
            this.txtPassiveCdtAllowed.NullText = "0.00";
            this.txtPassiveCdtAllowed.Padding = 0;
            this.txtPassiveCdtAllowed.PromptChar = ' ';
            this.txtPassiveCdtAllowed.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }
    }
}
