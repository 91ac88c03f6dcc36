using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVACorpSch502ADJ : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Recyclable Materials Processing Equipment Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Conservation Tillage Equipment Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Qualified Equity and  Subordinated Debt Investments Tax Credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Land Preservation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Neighborhood Assistance Act Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Pass-Through Entity Elective Tax Payment Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            appearance155.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton19.Appearance = appearance155;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormulaButton;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "VA 502ADJ#Recyclable Materials Processing Equipment Tax Credit#va_scorp_sch502adj#sch" +
                "adj_recyc_material#1001";
            this.txtFrm502RecycMaterial.ButtonsRight.Add(editorButton19);
            this.txtFrm502RecycMaterial.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502RecycMaterial.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502RecycMaterial.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502RecycMaterial.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502RecycMaterial.InputMask = "{double:11.2}";
            this.txtFrm502RecycMaterial.Location = new System.Drawing.Point(489, 291);
            this.txtFrm502RecycMaterial.Margin = new System.Windows.Forms.Padding(0);
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextVAlignAsString = "Bottom";
            this.txtFrm502RecycMaterial.MaskLiteralsAppearance = appearance156;
            this.txtFrm502RecycMaterial.Name = "txtFrm502RecycMaterial";
            this.txtFrm502RecycMaterial.NonAutoSizeHeight = 0;
            this.txtFrm502RecycMaterial.Nullable = false;
            this.txtFrm502RecycMaterial.NullText = " 0.00";
            this.txtFrm502RecycMaterial.Padding = 0;
            this.txtFrm502RecycMaterial.PromptChar = ' ';
            this.txtFrm502RecycMaterial.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502RecycMaterial.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
            this.txtFrm502RecycMaterial.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502RecycMaterial.TabIndex = 5;
            this.txtFrm502RecycMaterial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502RecycMaterial.Tag = "200751019";
            ultraToolTipInfo11.ToolTipText = "Enter Recyclable Materials Processing Equipment Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502RecycMaterial, ultraToolTipInfo11);
            this.txtFrm502RecycMaterial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(12, 291);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 15);
            this.label23.TabIndex = 1382;
            this.label23.Text = "4";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502RecycMaterial
            // 
            this.lblFrm502RecycMaterial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502RecycMaterial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502RecycMaterial.Location = new System.Drawing.Point(32, 291);
            this.lblFrm502RecycMaterial.Name = "lblFrm502RecycMaterial";
            this.lblFrm502RecycMaterial.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502RecycMaterial.TabIndex = 1381;
            this.lblFrm502RecycMaterial.Text = "Recyclable Materials Processing Equipment Tax Credit .........................................................";
            this.lblFrm502RecycMaterial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(474, 921);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1375;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502TillEquip
            // 
            appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextHAlignAsString = "Right";
            appearance157.TextVAlignAsString = "Bottom";
            this.txtFrm502TillEquip.Appearance = appearance157;
            this.txtFrm502TillEquip.AutoSize = false;
            this.txtFrm502TillEquip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance158.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton20.Appearance = appearance158;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormulaButton;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "VA 502ADJ#Conservation Tillage Equipment Tax Credit#va_scorp_sch502adj#schadj_t" +
                "ill_equip#1001";
            this.txtFrm502TillEquip.ButtonsRight.Add(editorButton20);
            this.txtFrm502TillEquip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502TillEquip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502TillEquip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502TillEquip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502TillEquip.InputMask = "{double:11.2}";
            this.txtFrm502TillEquip.Location = new System.Drawing.Point(489, 921);
            this.txtFrm502TillEquip.Margin = new System.Windows.Forms.Padding(0);
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextVAlignAsString = "Bottom";
            this.txtFrm502TillEquip.MaskLiteralsAppearance = appearance159;
            this.txtFrm502TillEquip.Name = "txtFrm502TillEquip";
            this.txtFrm502TillEquip.NonAutoSizeHeight = 0;
            this.txtFrm502TillEquip.Nullable = false;
            this.txtFrm502TillEquip.NullText = " 0.00";
            this.txtFrm502TillEquip.Padding = 0;
            this.txtFrm502TillEquip.PromptChar = ' ';
            this.txtFrm502TillEquip.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502TillEquip.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
            this.txtFrm502TillEquip.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502TillEquip.TabIndex = 35;
            this.txtFrm502TillEquip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502TillEquip.Tag = "200751019";
            ultraToolTipInfo12.ToolTipText = "Enter Conservation Tillage Equipment Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502TillEquip, ultraToolTipInfo12);
            this.txtFrm502TillEquip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(11, 921);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 15);
            this.label11.TabIndex = 1374;
            this.label11.Text = "9";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502TillEquip
            // 
            this.lblFrm502TillEquip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502TillEquip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502TillEquip.Location = new System.Drawing.Point(32, 921);
            this.lblFrm502TillEquip.Name = "lblFrm502TillEquip";
            this.lblFrm502TillEquip.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502TillEquip.TabIndex = 1373;
            this.lblFrm502TillEquip.Text = "Conservation Tillage Equipment Tax Credit ............................................................................";
            this.lblFrm502TillEquip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 754);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(604, 16);
            this.label5.TabIndex = 1367;
            this.label5.Text = "Part III - Refundable Credits - Enter Total Amounts Passed Through to Owners";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 200);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(604, 16);
            this.label4.TabIndex = 1366;
            this.label4.Text = "Part I - Nonrefundable Credits - Enter Total Amounts Passed Through to Owners";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(474, 444);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1355;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502QualSubord
            // 
            appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.TextHAlignAsString = "Right";
            appearance160.TextVAlignAsString = "Bottom";
            this.txtFrm502QualSubord.Appearance = appearance160;
            this.txtFrm502QualSubord.AutoSize = false;
            this.txtFrm502QualSubord.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance161.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton21.Appearance = appearance161;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormulaButton;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "VA 502ADJ#Qualified Equity and Subordinated Debt Investments Tax Credit.#va_scorp" +
                "_sch502adj#schadj_qual_subord#1001";
            this.txtFrm502QualSubord.ButtonsRight.Add(editorButton21);
            this.txtFrm502QualSubord.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502QualSubord.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502QualSubord.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502QualSubord.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502QualSubord.InputMask = "{double:11.2}";
            this.txtFrm502QualSubord.Location = new System.Drawing.Point(489, 444);
            this.txtFrm502QualSubord.Margin = new System.Windows.Forms.Padding(0);
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextVAlignAsString = "Bottom";
            this.txtFrm502QualSubord.MaskLiteralsAppearance = appearance162;
            this.txtFrm502QualSubord.Name = "txtFrm502QualSubord";
            this.txtFrm502QualSubord.NonAutoSizeHeight = 0;
            this.txtFrm502QualSubord.Nullable = false;
            this.txtFrm502QualSubord.NullText = " 0.00";
            this.txtFrm502QualSubord.Padding = 0;
            this.txtFrm502QualSubord.PromptChar = ' ';
            this.txtFrm502QualSubord.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502QualSubord.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
            this.txtFrm502QualSubord.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502QualSubord.TabIndex = 14;
            this.txtFrm502QualSubord.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502QualSubord.Tag = "200751020";
            ultraToolTipInfo13.ToolTipText = "Enter Qualified Equity and  Subordinated Debt Investments Tax Credit ";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502QualSubord, ultraToolTipInfo13);
            this.txtFrm502QualSubord.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(12, 444);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 15);
            this.label22.TabIndex = 1354;
            this.label22.Text = "14";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502QualSubord
            // 
            this.lblFrm502QualSubord.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502QualSubord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502QualSubord.Location = new System.Drawing.Point(32, 444);
            this.lblFrm502QualSubord.Name = "lblFrm502QualSubord";
            this.lblFrm502QualSubord.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502QualSubord.TabIndex = 1353;
            this.lblFrm502QualSubord.Text = "Qualified Equity and Subordinated Debt Investments Tax Credit ...........................................";
            this.lblFrm502QualSubord.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(474, 422);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 1351;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502LandPres
            // 
            appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextHAlignAsString = "Right";
            appearance163.TextVAlignAsString = "Bottom";
            this.txtFrm502LandPres.Appearance = appearance163;
            this.txtFrm502LandPres.AutoSize = false;
            this.txtFrm502LandPres.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance164.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton22.Appearance = appearance164;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormulaButton;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "VA 502ADJ#Land Preservation Tax Credit.#va_scorp_sch502adj#schadj_land_pres#1001";
            this.txtFrm502LandPres.ButtonsRight.Add(editorButton22);
            this.txtFrm502LandPres.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502LandPres.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502LandPres.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502LandPres.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502LandPres.InputMask = "{double:11.2}";
            this.txtFrm502LandPres.Location = new System.Drawing.Point(489, 422);
            this.txtFrm502LandPres.Margin = new System.Windows.Forms.Padding(0);
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextVAlignAsString = "Bottom";
            this.txtFrm502LandPres.MaskLiteralsAppearance = appearance165;
            this.txtFrm502LandPres.Name = "txtFrm502LandPres";
            this.txtFrm502LandPres.NonAutoSizeHeight = 0;
            this.txtFrm502LandPres.Nullable = false;
            this.txtFrm502LandPres.NullText = " 0.00";
            this.txtFrm502LandPres.Padding = 0;
            this.txtFrm502LandPres.PromptChar = ' ';
            this.txtFrm502LandPres.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502LandPres.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
            this.txtFrm502LandPres.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502LandPres.TabIndex = 13;
            this.txtFrm502LandPres.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502LandPres.Tag = "200751020";
            ultraToolTipInfo14.ToolTipText = "Enter Land Preservation Tax Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502LandPres, ultraToolTipInfo14);
            this.txtFrm502LandPres.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(12, 422);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 15);
            this.label26.TabIndex = 1350;
            this.label26.Text = "13";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502LandPres
            // 
            this.lblFrm502LandPres.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502LandPres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502LandPres.Location = new System.Drawing.Point(32, 422);
            this.lblFrm502LandPres.Name = "lblFrm502LandPres";
            this.lblFrm502LandPres.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502LandPres.TabIndex = 1349;
            this.lblFrm502LandPres.Text = "Land Preservation Tax Credit .................................................................................................";
            this.lblFrm502LandPres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(474, 247);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1342;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrm502NeigAssist
            // 
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextHAlignAsString = "Right";
            appearance166.TextVAlignAsString = "Bottom";
            this.txtFrm502NeigAssist.Appearance = appearance166;
            this.txtFrm502NeigAssist.AutoSize = false;
            this.txtFrm502NeigAssist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance167.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton23.Appearance = appearance167;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormulaButton;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "VA 502ADJ#Neighborhood Assistance Act Tax Credit#va_scorp_sch502adj#schadj_neig_" +
                "assist#1001";
            this.txtFrm502NeigAssist.ButtonsRight.Add(editorButton23);
            this.txtFrm502NeigAssist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502NeigAssist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502NeigAssist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtFrm502NeigAssist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrm502NeigAssist.InputMask = "{double:11.2}";
            this.txtFrm502NeigAssist.Location = new System.Drawing.Point(489, 247);
            this.txtFrm502NeigAssist.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlignAsString = "Bottom";
            this.txtFrm502NeigAssist.MaskLiteralsAppearance = appearance168;
            this.txtFrm502NeigAssist.Name = "txtFrm502NeigAssist";
            this.txtFrm502NeigAssist.NonAutoSizeHeight = 0;
            this.txtFrm502NeigAssist.Nullable = false;
            this.txtFrm502NeigAssist.NullText = " 0.00";
            this.txtFrm502NeigAssist.Padding = 0;
            this.txtFrm502NeigAssist.PromptChar = ' ';
            this.txtFrm502NeigAssist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFrm502NeigAssist.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
            this.txtFrm502NeigAssist.Size = new System.Drawing.Size(105, 15);
            this.txtFrm502NeigAssist.TabIndex = 3;
            this.txtFrm502NeigAssist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrm502NeigAssist.Tag = "200751019";
            ultraToolTipInfo15.ToolTipText = "Enter Neighborhood Assistance Act Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtFrm502NeigAssist, ultraToolTipInfo15);
            this.txtFrm502NeigAssist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(12, 247);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1341;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502NeigAssist
            // 
            this.lblFrm502NeigAssist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502NeigAssist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502NeigAssist.Location = new System.Drawing.Point(32, 247);
            this.lblFrm502NeigAssist.Name = "lblFrm502NeigAssist";
            this.lblFrm502NeigAssist.Size = new System.Drawing.Size(438, 15);
            this.lblFrm502NeigAssist.TabIndex = 1340;
            this.lblFrm502NeigAssist.Text = "Neighborhood Assistance Act Tax Credit ...............................................................................";
            this.lblFrm502NeigAssist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxVASCrop
            // 
            this.gbxVASCrop.Controls.Add(this.label103);
            this.gbxVASCrop.Controls.Add(this.lblVaS500AdjOverpay);
            this.gbxVASCrop.Controls.Add(this.pnlVASchPTET);
            this.gbxVASCrop.Controls.Add(this.label102);
            this.gbxVASCrop.Controls.Add(this.label27);
            this.gbxVASCrop.Controls.Add(this.label101);
            this.gbxVASCrop.Controls.Add(this.txtVaSchadjEmpEnh85Cdt);
            this.gbxVASCrop.Controls.Add(this.txtVaS502AdjOverpay);
            this.gbxVASCrop.Controls.Add(this.label30);
            this.gbxVASCrop.Controls.Add(this.txtVaS502AdjPaidOri);
            this.gbxVASCrop.Controls.Add(this.lblVaSchadjEmpEnh85Cdt);
            this.gbxVASCrop.Controls.Add(this.lblVaS502AdjPaidOri);
            this.gbxVASCrop.Controls.Add(this.label16);
            this.gbxVASCrop.Controls.Add(this.label100);
            this.gbxVASCrop.Controls.Add(this.txtVaSchadjEmpEnhFulCdt);
            this.gbxVASCrop.Controls.Add(this.label99);
            this.gbxVASCrop.Controls.Add(this.label18);
            this.gbxVASCrop.Controls.Add(this.lblVaSchadjEmpEnhFulCdt);
            this.gbxVASCrop.Controls.Add(this.label10);
            this.gbxVASCrop.Controls.Add(this.txtVaSchadjEmpEnh);
            this.gbxVASCrop.Controls.Add(this.label12);
            this.gbxVASCrop.Controls.Add(this.lblVaSchadjEmpEnh);
            this.gbxVASCrop.Controls.Add(this.label6);
            this.gbxVASCrop.Controls.Add(this.label7);
            this.gbxVASCrop.Controls.Add(this.txtVaSchadjHouOppTaxCdt);
            this.gbxVASCrop.Controls.Add(this.label9);
            this.gbxVASCrop.Controls.Add(this.label41);
            this.gbxVASCrop.Controls.Add(this.label42);
            this.gbxVASCrop.Controls.Add(this.txtFrm502WorkTrainTaxCrd);
            this.gbxVASCrop.Controls.Add(this.label65);
            this.gbxVASCrop.Controls.Add(this.label54);
            this.gbxVASCrop.Controls.Add(this.label108);
            this.gbxVASCrop.Controls.Add(this.txtFrm502FoodCDTCrd);
            this.gbxVASCrop.Controls.Add(this.label109);
            this.gbxVASCrop.Controls.Add(this.label38);
            this.gbxVASCrop.Controls.Add(this.label39);
            this.gbxVASCrop.Controls.Add(this.txtFrm502MjrRaDERCrd);
            this.gbxVASCrop.Controls.Add(this.label53);
            this.gbxVASCrop.Controls.Add(this.label107);
            this.gbxVASCrop.Controls.Add(this.label104);
            this.gbxVASCrop.Controls.Add(this.label105);
            this.gbxVASCrop.Controls.Add(this.txtFrm502EduTaxCrd);
            this.gbxVASCrop.Controls.Add(this.label106);
            this.gbxVASCrop.Controls.Add(this.label91);
            this.gbxVASCrop.Controls.Add(this.label92);
            this.gbxVASCrop.Controls.Add(this.txtFrm502ReasDeveCrd);
            this.gbxVASCrop.Controls.Add(this.label93);
            this.gbxVASCrop.Controls.Add(this.label94);
            this.gbxVASCrop.Controls.Add(this.label95);
            this.gbxVASCrop.Controls.Add(this.txtFrm502MotinpicCrd);
            this.gbxVASCrop.Controls.Add(this.label96);
            this.gbxVASCrop.Controls.Add(this.label85);
            this.gbxVASCrop.Controls.Add(this.label86);
            this.gbxVASCrop.Controls.Add(this.txtFrm502ReasDeveNonrefCrd);
            this.gbxVASCrop.Controls.Add(this.label87);
            this.gbxVASCrop.Controls.Add(this.label76);
            this.gbxVASCrop.Controls.Add(this.label79);
            this.gbxVASCrop.Controls.Add(this.txtFrm502LivaHomeCrd);
            this.gbxVASCrop.Controls.Add(this.label82);
            this.gbxVASCrop.Controls.Add(this.label67);
            this.gbxVASCrop.Controls.Add(this.label70);
            this.gbxVASCrop.Controls.Add(this.txtFrm502BargRailCrd);
            this.gbxVASCrop.Controls.Add(this.label73);
            this.gbxVASCrop.Controls.Add(this.label62);
            this.gbxVASCrop.Controls.Add(this.label63);
            this.gbxVASCrop.Controls.Add(this.txtFrm502PortVolmCrd);
            this.gbxVASCrop.Controls.Add(this.label64);
            this.gbxVASCrop.Controls.Add(this.label55);
            this.gbxVASCrop.Controls.Add(this.label58);
            this.gbxVASCrop.Controls.Add(this.txtFrm502IntrTradCrd);
            this.gbxVASCrop.Controls.Add(this.label61);
            this.gbxVASCrop.Controls.Add(this.label31);
            this.gbxVASCrop.Controls.Add(this.label49);
            this.gbxVASCrop.Controls.Add(this.txtFrm502FarmWineCrd);
            this.gbxVASCrop.Controls.Add(this.label52);
            this.gbxVASCrop.Controls.Add(this.label46);
            this.gbxVASCrop.Controls.Add(this.label43);
            this.gbxVASCrop.Controls.Add(this.label40);
            this.gbxVASCrop.Controls.Add(this.txtFrm502GreenJobCrd);
            this.gbxVASCrop.Controls.Add(this.txtFrm502CommTax);
            this.gbxVASCrop.Controls.Add(this.label37);
            this.gbxVASCrop.Controls.Add(this.label34);
            this.gbxVASCrop.Controls.Add(this.lblGreenJobCrd);
            this.gbxVASCrop.Controls.Add(this.cmdSummaryBtn2);
            this.gbxVASCrop.Controls.Add(this.lblSummaryElrevan2);
            this.gbxVASCrop.Controls.Add(this.cmdSummaryBtn1);
            this.gbxVASCrop.Controls.Add(this.lblSummaryElrevan1);
            this.gbxVASCrop.Controls.Add(this.label13);
            this.gbxVASCrop.Controls.Add(this.txtFrm502Biodiesel);
            this.gbxVASCrop.Controls.Add(this.label14);
            this.gbxVASCrop.Controls.Add(this.lblFrm502ZoneTaxable);
            this.gbxVASCrop.Controls.Add(this.label24);
            this.gbxVASCrop.Controls.Add(this.label17);
            this.gbxVASCrop.Controls.Add(this.lblFrm502Historic);
            this.gbxVASCrop.Controls.Add(this.label29);
            this.gbxVASCrop.Controls.Add(this.label28);
            this.gbxVASCrop.Controls.Add(this.txtFrm502Historic);
            this.gbxVASCrop.Controls.Add(this.label56);
            this.gbxVASCrop.Controls.Add(this.txtFrm502RipForest);
            this.gbxVASCrop.Controls.Add(this.label57);
            this.gbxVASCrop.Controls.Add(this.lblFrm502RipForest);
            this.gbxVASCrop.Controls.Add(this.label59);
            this.gbxVASCrop.Controls.Add(this.txtFrm502MotorOil);
            this.gbxVASCrop.Controls.Add(this.label60);
            this.gbxVASCrop.Controls.Add(this.lblFrm502MotorOil);
            this.gbxVASCrop.Controls.Add(this.label35);
            this.gbxVASCrop.Controls.Add(this.txtFrm502AgricultMgt);
            this.gbxVASCrop.Controls.Add(this.label36);
            this.gbxVASCrop.Controls.Add(this.lblFrm502AgricultMgt);
            this.gbxVASCrop.Controls.Add(this.label47);
            this.gbxVASCrop.Controls.Add(this.txtFrm502MajorBusi);
            this.gbxVASCrop.Controls.Add(this.label48);
            this.gbxVASCrop.Controls.Add(this.lblFrm502MajorBusi);
            this.gbxVASCrop.Controls.Add(this.label50);
            this.gbxVASCrop.Controls.Add(this.txtFrm502Vehicle);
            this.gbxVASCrop.Controls.Add(this.label51);
            this.gbxVASCrop.Controls.Add(this.lblFrm502Vehicle);
            this.gbxVASCrop.Controls.Add(this.label20);
            this.gbxVASCrop.Controls.Add(this.txtFrm502RecycMaterial);
            this.gbxVASCrop.Controls.Add(this.label23);
            this.gbxVASCrop.Controls.Add(this.lblFrm502RecycMaterial);
            this.gbxVASCrop.Controls.Add(this.label8);
            this.gbxVASCrop.Controls.Add(this.txtFrm502TillEquip);
            this.gbxVASCrop.Controls.Add(this.label11);
            this.gbxVASCrop.Controls.Add(this.lblFrm502TillEquip);
            this.gbxVASCrop.Controls.Add(this.label5);
            this.gbxVASCrop.Controls.Add(this.label4);
            this.gbxVASCrop.Controls.Add(this.label21);
            this.gbxVASCrop.Controls.Add(this.txtFrm502QualSubord);
            this.gbxVASCrop.Controls.Add(this.label22);
            this.gbxVASCrop.Controls.Add(this.lblFrm502QualSubord);
            this.gbxVASCrop.Controls.Add(this.label25);
            this.gbxVASCrop.Controls.Add(this.txtFrm502LandPres);
            this.gbxVASCrop.Controls.Add(this.label26);
            this.gbxVASCrop.Controls.Add(this.lblFrm502LandPres);
            this.gbxVASCrop.Controls.Add(this.label1);
            this.gbxVASCrop.Controls.Add(this.txtFrm502NeigAssist);
            this.gbxVASCrop.Controls.Add(this.label3);
            this.gbxVASCrop.Controls.Add(this.lblFrm502NeigAssist);
            this.gbxVASCrop.Controls.Add(this.label2);
            this.gbxVASCrop.Controls.Add(this.txtFrm502StTaxPaid);
            this.gbxVASCrop.Controls.Add(this.lblOne);
            this.gbxVASCrop.Controls.Add(this.lblFrm502StTaxPaid);
            this.gbxVASCrop.Controls.Add(this.lblMainHead);
            this.gbxVASCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxVASCrop.Name = "gbxVASCrop";
            this.gbxVASCrop.Size = new System.Drawing.Size(615, 1169);
            this.gbxVASCrop.TabIndex = 0;
            this.gbxVASCrop.TabStop = false;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.Location = new System.Drawing.Point(9, 963);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(600, 16);
            this.label103.TabIndex = 5555930;
            this.label103.Text = "Section D - Amended Return";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaS500AdjOverpay
            // 
            this.lblVaS500AdjOverpay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaS500AdjOverpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaS500AdjOverpay.Location = new System.Drawing.Point(36, 1007);
            this.lblVaS500AdjOverpay.Name = "lblVaS500AdjOverpay";
            this.lblVaS500AdjOverpay.Size = new System.Drawing.Size(441, 14);
            this.lblVaS500AdjOverpay.TabIndex = 5555931;
            this.lblVaS500AdjOverpay.Text = "Overpayment, if any, as shown on original return or as previously adjusted ............................";
            this.lblVaS500AdjOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlVASchPTET
            // 
            this.pnlVASchPTET.Controls.Add(this.txtSchadjValtavoElTaxPay);
            this.pnlVASchPTET.Controls.Add(this.label15);
            this.pnlVASchPTET.Controls.Add(this.label32);
            this.pnlVASchPTET.Controls.Add(this.label19);
            this.pnlVASchPTET.Location = new System.Drawing.Point(5, 938);
            this.pnlVASchPTET.Margin = new System.Windows.Forms.Padding(2);
            this.pnlVASchPTET.Name = "pnlVASchPTET";
            this.pnlVASchPTET.Size = new System.Drawing.Size(604, 23);
            this.pnlVASchPTET.TabIndex = 5555985;
            this.pnlVASchPTET.Visible = false;
            // 
            // txtSchadjValtavoElTaxPay
            // 
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlignAsString = "Right";
            appearance169.TextVAlignAsString = "Bottom";
            this.txtSchadjValtavoElTaxPay.Appearance = appearance169;
            this.txtSchadjValtavoElTaxPay.AutoSize = false;
            this.txtSchadjValtavoElTaxPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance170.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton24.Appearance = appearance170;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormulaButton;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "VA 502ADJ#Pass-Through Entity Elective Tax Payment Credit#va_scorp_sch502adj#sc" +
                "hadj_valtavo_el_tax_pay#1001";
            this.txtSchadjValtavoElTaxPay.ButtonsRight.Add(editorButton24);
            this.txtSchadjValtavoElTaxPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchadjValtavoElTaxPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchadjValtavoElTaxPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchadjValtavoElTaxPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchadjValtavoElTaxPay.InputMask = "{double:11.2}";
            this.txtSchadjValtavoElTaxPay.Location = new System.Drawing.Point(484, 4);
            this.txtSchadjValtavoElTaxPay.Margin = new System.Windows.Forms.Padding(0);
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextVAlignAsString = "Bottom";
            this.txtSchadjValtavoElTaxPay.MaskLiteralsAppearance = appearance171;
            this.txtSchadjValtavoElTaxPay.Name = "txtSchadjValtavoElTaxPay";
            this.txtSchadjValtavoElTaxPay.NonAutoSizeHeight = 0;
            this.txtSchadjValtavoElTaxPay.Nullable = false;
            this.txtSchadjValtavoElTaxPay.NullText = " 0.00";
            this.txtSchadjValtavoElTaxPay.Padding = 0;
            this.txtSchadjValtavoElTaxPay.PromptChar = ' ';
            this.txtSchadjValtavoElTaxPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchadjValtavoElTaxPay.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
            this.txtSchadjValtavoElTaxPay.Size = new System.Drawing.Size(105, 15);
            this.txtSchadjValtavoElTaxPay.TabIndex = 5555981;
            this.txtSchadjValtavoElTaxPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchadjValtavoElTaxPay.Tag = "200751019";
            ultraToolTipInfo16.ToolTipText = "Enter Pass-Through Entity Elective Tax Payment Credit";
            this.ttmSTVASCorp.SetUltraToolTip(this.txtSchadjValtavoElTaxPay, ultraToolTipInfo16);
            this.txtSchadjValtavoElTaxPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(469, 4);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 5555984;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(27, 4);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(438, 15);
            this.label32.TabIndex = 5555982;
            this.label32.Text = "Pass-Through Entity Elective Tax Payment Credit ................................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(6, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 15);
            this.label19.TabIndex = 5555983;
            this.label19.Text = "10";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label102.Location = new System.Drawing.Point(15, 1007);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(19, 15);
            this.label102.TabIndex = 5555932;
            this.label102.Text = "3";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(474, 855);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 5555980;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(477, 1007);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(10, 14);
            this.label101.TabIndex = 5555933;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaSchadjEmpEnh85Cdt
            // 
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextHAlignAsString = "Right";
            appearance172.TextVAlignAsString = "Bottom";
            this.txtVaSchadjEmpEnh85Cdt.Appearance = appearance172;
            this.txtVaSchadjEmpEnh85Cdt.AutoSize = false;
            this.txtVaSchadjEmpEnh85Cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance173.Image = OLTSTVAGenFormsRes.scratchpad;
            editorButton25.Appearance = appearance173;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FormulaButton;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "VA 502ADJ#85% Credit: Enter amount from Form 306D, Part II, Section 3, Line 5#va" +
                "_scorp_sch502adj#va_schadj_emp_enh_85_cdt#1001";
            this.txtVaSchadjEmpEnh85Cdt.ButtonsRight.Add(editorButton25);
            this.txtVaSchadjEmpEnh85Cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaSchadjEmpEnh85Cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaSchadjEmpEnh85Cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaSchadjEmpEnh85Cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaSchadjEmpEnh85Cdt.InputMask = "{double:11.2}";
            this.txtVaSchadjEmpEnh85Cdt.Location = new System.Drawing.Point(489, 855);
            this.txtVaSchadjEmpEnh85Cdt.Margin = new System.Windows.Forms.Padding(0);
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextVAlignAsString = "Bottom";
            this.txtVaSchadjEmpEnh85Cdt.MaskLiteralsAppearance = appearance174;
            this.txtVaSchadjEmpEnh85Cdt.Name = "txtVaSchadjEmpEnh85Cdt";
            this.txtVaSchadjEmpEnh85Cdt.NonAutoSizeHeight = 0;
            this.txtVaSchadjEmpEnh85Cdt.Nullable = false;
            this.txtVaSchadjEmpEnh85Cdt.NullText = " 0.00";
            this.txtVaSchadjEmpEnh85Cdt.Padding = 0;
            this.txtVaSchadjEmpEnh85Cdt.PromptChar = ' ';
            this.txtVaSchadjEmpEnh85Cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaSchadjEmpEnh85Cdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInActive;
            this.txtVaSchadjEmpEnh85Cdt.Size = new System.Drawing.Size(105, 15);
            this.txtVaSchadjEmpEnh85Cdt.TabIndex = 31;
            this.txtVaSchadjEmpEnh85Cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        }
    }
}
