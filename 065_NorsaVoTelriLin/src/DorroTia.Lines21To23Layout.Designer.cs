using System;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.TelriLin
{
    public partial class DorroTia : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            ttmSchM3.SetUltraToolTip(this.txtIncstmtGainlossDisposColA, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income statement gain/loss from disposition of Assets in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtIncstmtGainlossDisposColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.Transparent;
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(261, 1277);
            this.label177.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(15, 18);
            this.label177.TabIndex = 945;
            this.label177.Text = "$";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(35, 1270);
            this.label178.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(217, 34);
            this.label178.TabIndex = 943;
            this.label178.Text = "Income statement gain/loss from \r\ndisposition of Assets....................";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label179.Location = new System.Drawing.Point(3, 1270);
            this.label179.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(33, 20);
            this.label179.TabIndex = 942;
            this.label179.Text = "23a";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtImputIntOrigDiscColD
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtImputIntOrigDiscColD.Appearance = appearance1;
            this.txtImputIntOrigDiscColD.AutoSize = false;
            this.txtImputIntOrigDiscColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtImputIntOrigDiscColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtImputIntOrigDiscColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtImputIntOrigDiscColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtImputIntOrigDiscColD.InputMask = "{double:-15.2}";
            this.txtImputIntOrigDiscColD.Location = new System.Drawing.Point(777, 1233);
            this.txtImputIntOrigDiscColD.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtImputIntOrigDiscColD.MaskLiteralsAppearance = appearance2;
            this.txtImputIntOrigDiscColD.Name = "txtImputIntOrigDiscColD";
            this.txtImputIntOrigDiscColD.NonAutoSizeHeight = 0;
            this.txtImputIntOrigDiscColD.Nullable = false;
            this.txtImputIntOrigDiscColD.NullText = "0.00";
            this.txtImputIntOrigDiscColD.Padding = 0;
            this.txtImputIntOrigDiscColD.PromptChar = ' ';
            this.txtImputIntOrigDiscColD.ReadOnly = true;
            this.txtImputIntOrigDiscColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtImputIntOrigDiscColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtImputIntOrigDiscColD.Size = new System.Drawing.Size(133, 18);
            this.txtImputIntOrigDiscColD.TabIndex = 91;
            this.txtImputIntOrigDiscColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImputIntOrigDiscColD.TabStop = false;
            this.txtImputIntOrigDiscColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(760, 1233);
            this.label180.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(15, 18);
            this.label180.TabIndex = 941;
            this.label180.Text = "$";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtImputIntOrigDiscColC
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtImputIntOrigDiscColC.Appearance = appearance3;
            this.txtImputIntOrigDiscColC.AutoSize = false;
            this.txtImputIntOrigDiscColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.Image = TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule M3 Part II#22 Original issue discount and other imputed interest - Permanent" +
    " Difference#ccorp_schM3#imput_int_orig_disc_colC#1001";
            this.txtImputIntOrigDiscColC.ButtonsRight.Add(editorButton1);
            this.txtImputIntOrigDiscColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtImputIntOrigDiscColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtImputIntOrigDiscColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtImputIntOrigDiscColC.InputMask = "{double:-15.2}";
            this.txtImputIntOrigDiscColC.Location = new System.Drawing.Point(611, 1233);
            this.txtImputIntOrigDiscColC.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtImputIntOrigDiscColC.MaskLiteralsAppearance = appearance5;
            this.txtImputIntOrigDiscColC.Name = "txtImputIntOrigDiscColC";
            this.txtImputIntOrigDiscColC.NonAutoSizeHeight = 0;
            this.txtImputIntOrigDiscColC.Nullable = false;
            this.txtImputIntOrigDiscColC.NullText = "0.00";
            this.txtImputIntOrigDiscColC.Padding = 0;
            this.txtImputIntOrigDiscColC.PromptChar = ' ';
            this.txtImputIntOrigDiscColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtImputIntOrigDiscColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtImputIntOrigDiscColC.Size = new System.Drawing.Size(133, 18);
            this.txtImputIntOrigDiscColC.TabIndex = 90;
            this.txtImputIntOrigDiscColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImputIntOrigDiscColC.Tag = "FAQ1120SM3P2L22";
            ttmSchM3.SetUltraToolTip(this.txtImputIntOrigDiscColC, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Original issue discount and other imputed interest in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtImputIntOrigDiscColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(593, 1233);
            this.label181.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(15, 18);
            this.label181.TabIndex = 939;
            this.label181.Text = "$";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtImputIntOrigDiscColB
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtImputIntOrigDiscColB.Appearance = appearance6;
            this.txtImputIntOrigDiscColB.AutoSize = false;
            this.txtImputIntOrigDiscColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.Image = TelriLinRes.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule M3 Part II#22 Original issue discount and other imputed interest - Temporary" +
    " Difference#ccorp_schM3#imput_int_orig_disc_colB#1001";
            this.txtImputIntOrigDiscColB.ButtonsRight.Add(editorButton2);
            this.txtImputIntOrigDiscColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtImputIntOrigDiscColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtImputIntOrigDiscColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtImputIntOrigDiscColB.InputMask = "{double:-15.2}";
            this.txtImputIntOrigDiscColB.Location = new System.Drawing.Point(444, 1233);
            this.txtImputIntOrigDiscColB.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtImputIntOrigDiscColB.MaskLiteralsAppearance = appearance8;
            this.txtImputIntOrigDiscColB.Name = "txtImputIntOrigDiscColB";
            this.txtImputIntOrigDiscColB.NonAutoSizeHeight = 0;
            this.txtImputIntOrigDiscColB.Nullable = false;
            this.txtImputIntOrigDiscColB.NullText = "0.00";
            this.txtImputIntOrigDiscColB.Padding = 0;
            this.txtImputIntOrigDiscColB.PromptChar = ' ';
            this.txtImputIntOrigDiscColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtImputIntOrigDiscColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtImputIntOrigDiscColB.Size = new System.Drawing.Size(133, 18);
            this.txtImputIntOrigDiscColB.TabIndex = 89;
            this.txtImputIntOrigDiscColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImputIntOrigDiscColB.Tag = "FAQ1120SM3P2L22";
            ttmSchM3.SetUltraToolTip(this.txtImputIntOrigDiscColB, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Original issue discount and other imputed interest in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtImputIntOrigDiscColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(427, 1233);
            this.label182.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(15, 18);
            this.label182.TabIndex = 937;
            this.label182.Text = "$";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtImputIntOrigDiscColA
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtImputIntOrigDiscColA.Appearance = appearance9;
            this.txtImputIntOrigDiscColA.AutoSize = false;
            this.txtImputIntOrigDiscColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.Image = TelriLinRes.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule M3 Part II#22 Original issue discount and other imputed interest - Income" +
    " (Loss) per Income Statement#ccorp_schM3#imput_int_orig_disc_colA#1001";
            this.txtImputIntOrigDiscColA.ButtonsRight.Add(editorButton3);
            this.txtImputIntOrigDiscColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtImputIntOrigDiscColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtImputIntOrigDiscColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtImputIntOrigDiscColA.InputMask = "{double:-15.2}";
            this.txtImputIntOrigDiscColA.Location = new System.Drawing.Point(279, 1233);
            this.txtImputIntOrigDiscColA.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtImputIntOrigDiscColA.MaskLiteralsAppearance = appearance11;
            this.txtImputIntOrigDiscColA.Name = "txtImputIntOrigDiscColA";
            this.txtImputIntOrigDiscColA.NonAutoSizeHeight = 0;
            this.txtImputIntOrigDiscColA.Nullable = false;
            this.txtImputIntOrigDiscColA.NullText = " 0.00";
            this.txtImputIntOrigDiscColA.Padding = 0;
            this.txtImputIntOrigDiscColA.PromptChar = ' ';
            this.txtImputIntOrigDiscColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtImputIntOrigDiscColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtImputIntOrigDiscColA.Size = new System.Drawing.Size(133, 18);
            this.txtImputIntOrigDiscColA.TabIndex = 88;
            this.txtImputIntOrigDiscColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImputIntOrigDiscColA.Tag = "FAQ1120SM3P2L22";
            ttmSchM3.SetUltraToolTip(this.txtImputIntOrigDiscColA, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Original issue discount and other imputed interest in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtImputIntOrigDiscColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(261, 1233);
            this.label183.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(15, 18);
            this.label183.TabIndex = 935;
            this.label183.Text = "$";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label184.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(35, 1223);
            this.label184.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(218, 34);
            this.label184.TabIndex = 933;
            this.label184.Text = "Original issue discount and \r\nother imputed interest..................";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label185.Location = new System.Drawing.Point(5, 1223);
            this.label185.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(25, 20);
            this.label185.TabIndex = 932;
            this.label185.Text = "22";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLtContractIncColD
            // 
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtLtContractIncColD.Appearance = appearance12;
            this.txtLtContractIncColD.AutoSize = false;
            this.txtLtContractIncColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtLtContractIncColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLtContractIncColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLtContractIncColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLtContractIncColD.InputMask = "{double:-15.2}";
            this.txtLtContractIncColD.Location = new System.Drawing.Point(777, 1186);
            this.txtLtContractIncColD.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtLtContractIncColD.MaskLiteralsAppearance = appearance13;
            this.txtLtContractIncColD.Name = "txtLtContractIncColD";
            this.txtLtContractIncColD.NonAutoSizeHeight = 0;
            this.txtLtContractIncColD.Nullable = false;
            this.txtLtContractIncColD.NullText = "0.00";
            this.txtLtContractIncColD.Padding = 0;
            this.txtLtContractIncColD.PromptChar = ' ';
            this.txtLtContractIncColD.ReadOnly = true;
            this.txtLtContractIncColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLtContractIncColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLtContractIncColD.Size = new System.Drawing.Size(133, 18);
            this.txtLtContractIncColD.TabIndex = 87;
            this.txtLtContractIncColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLtContractIncColD.TabStop = false;
            this.txtLtContractIncColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.Transparent;
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(760, 1186);
            this.label186.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(15, 18);
            this.label186.TabIndex = 931;
            this.label186.Text = "$";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLtContractIncColC
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtLtContractIncColC.Appearance = appearance14;
            this.txtLtContractIncColC.AutoSize = false;
            this.txtLtContractIncColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.Image = TelriLinRes.scratchpad;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule M3 Part II#21 Income recognition from long-term contracts - Permanent Diff" +
    "erence#ccorp_schM3#LT_contract_inc_colC#1001";
            this.txtLtContractIncColC.ButtonsRight.Add(editorButton4);
            this.txtLtContractIncColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLtContractIncColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLtContractIncColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLtContractIncColC.InputMask = "{double:-15.2}";
            this.txtLtContractIncColC.Location = new System.Drawing.Point(611, 1186);
            this.txtLtContractIncColC.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtLtContractIncColC.MaskLiteralsAppearance = appearance16;
            this.txtLtContractIncColC.Name = "txtLtContractIncColC";
            this.txtLtContractIncColC.NonAutoSizeHeight = 0;
            this.txtLtContractIncColC.Nullable = false;
            this.txtLtContractIncColC.NullText = "0.00";
            this.txtLtContractIncColC.Padding = 0;
            this.txtLtContractIncColC.PromptChar = ' ';
            this.txtLtContractIncColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLtContractIncColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLtContractIncColC.Size = new System.Drawing.Size(133, 18);
            this.txtLtContractIncColC.TabIndex = 86;
            this.txtLtContractIncColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLtContractIncColC.Tag = "FAQ1120SM3P2L21";
            ttmSchM3.SetUltraToolTip(this.txtLtContractIncColC, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income recognition from long-term contracts in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtLtContractIncColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(593, 1186);
            this.label187.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(15, 18);
            this.label187.TabIndex = 929;
            this.label187.Text = "$";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLtContractIncColB
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtLtContractIncColB.Appearance = appearance17;
            this.txtLtContractIncColB.AutoSize = false;
            this.txtLtContractIncColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.Image = TelriLinRes.scratchpad;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule M3 Part II#21 Income recognition from long-term contracts - Temporary Diff" +
    "erence#ccorp_schM3#LT_contract_inc_colB#1001";
            this.txtLtContractIncColB.ButtonsRight.Add(editorButton5);
            this.txtLtContractIncColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLtContractIncColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLtContractIncColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLtContractIncColB.InputMask = "{double:-15.2}";
            this.txtLtContractIncColB.Location = new System.Drawing.Point(444, 1186);
            this.txtLtContractIncColB.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtLtContractIncColB.MaskLiteralsAppearance = appearance19;
            this.txtLtContractIncColB.Name = "txtLtContractIncColB";
            this.txtLtContractIncColB.NonAutoSizeHeight = 0;
            this.txtLtContractIncColB.Nullable = false;
            this.txtLtContractIncColB.NullText = "0.00";
            this.txtLtContractIncColB.Padding = 0;
            this.txtLtContractIncColB.PromptChar = ' ';
            this.txtLtContractIncColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLtContractIncColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLtContractIncColB.Size = new System.Drawing.Size(133, 18);
            this.txtLtContractIncColB.TabIndex = 85;
            this.txtLtContractIncColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLtContractIncColB.Tag = "FAQ1120SM3P2L21";
            ttmSchM3.SetUltraToolTip(this.txtLtContractIncColB, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income recognition from long-term contracts in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtLtContractIncColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(427, 1186);
            this.label188.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(15, 18);
            this.label188.TabIndex = 927;
            this.label188.Text = "$";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLtContractIncColA
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtLtContractIncColA.Appearance = appearance20;
            this.txtLtContractIncColA.AutoSize = false;
            this.txtLtContractIncColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.Image = TelriLinRes.scratchpad;
            editorButton6.Appearance = appearance21;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule M3 Part II#21 Income recognition from long-term contracts - Income (Loss" +
    ") per Income Statement#ccorp_schM3#LT_contract_inc_colA#1001";
            this.txtLtContractIncColA.ButtonsRight.Add(editorButton6);
            this.txtLtContractIncColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLtContractIncColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLtContractIncColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLtContractIncColA.InputMask = "{double:-15.2}";
            this.txtLtContractIncColA.Location = new System.Drawing.Point(279, 1186);
            this.txtLtContractIncColA.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtLtContractIncColA.MaskLiteralsAppearance = appearance22;
            this.txtLtContractIncColA.Name = "txtLtContractIncColA";
            this.txtLtContractIncColA.NonAutoSizeHeight = 0;
            this.txtLtContractIncColA.Nullable = false;
            this.txtLtContractIncColA.NullText = " 0.00";
            this.txtLtContractIncColA.Padding = 0;
            this.txtLtContractIncColA.PromptChar = ' ';
            this.txtLtContractIncColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLtContractIncColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLtContractIncColA.Size = new System.Drawing.Size(133, 18);
            this.txtLtContractIncColA.TabIndex = 84;
            this.txtLtContractIncColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLtContractIncColA.Tag = "FAQ1120SM3P2L21";
            ttmSchM3.SetUltraToolTip(this.txtLtContractIncColA, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income recognition from long-term contracts in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtLtContractIncColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(261, 1186);
            this.label189.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(15, 18);
            this.label189.TabIndex = 925;
            this.label189.Text = "$";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(35, 1174);
            this.label190.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(214, 34);
            this.label190.TabIndex = 923;
            this.label190.Text = "Income recognition from \r\nlong-term contracts.....................";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.Transparent;
            this.label191.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label191.Location = new System.Drawing.Point(5, 1174);
            this.label191.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(25, 20);
            this.label191.TabIndex = 922;
            this.label191.Text = "21";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnearnedDeferRevenColD
            // 
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtUnearnedDeferRevenColD.Appearance = appearance23;
            this.txtUnearnedDeferRevenColD.AutoSize = false;
            this.txtUnearnedDeferRevenColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtUnearnedDeferRevenColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnearnedDeferRevenColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnearnedDeferRevenColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUnearnedDeferRevenColD.InputMask = "{double:-15.2}";
            this.txtUnearnedDeferRevenColD.Location = new System.Drawing.Point(777, 1142);
            this.txtUnearnedDeferRevenColD.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtUnearnedDeferRevenColD.MaskLiteralsAppearance = appearance24;
            this.txtUnearnedDeferRevenColD.Name = "txtUnearnedDeferRevenColD";
            this.txtUnearnedDeferRevenColD.NonAutoSizeHeight = 0;
            this.txtUnearnedDeferRevenColD.Nullable = false;
            this.txtUnearnedDeferRevenColD.NullText = "0.00";
            this.txtUnearnedDeferRevenColD.Padding = 0;
            this.txtUnearnedDeferRevenColD.PromptChar = ' ';
            this.txtUnearnedDeferRevenColD.ReadOnly = true;
            this.txtUnearnedDeferRevenColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUnearnedDeferRevenColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUnearnedDeferRevenColD.Size = new System.Drawing.Size(133, 18);
            this.txtUnearnedDeferRevenColD.TabIndex = 83;
            this.txtUnearnedDeferRevenColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUnearnedDeferRevenColD.TabStop = false;
            this.txtUnearnedDeferRevenColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(760, 1142);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(15, 18);
            this.label72.TabIndex = 921;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnearnedDeferRevenColC
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtUnearnedDeferRevenColC.Appearance = appearance25;
            this.txtUnearnedDeferRevenColC.AutoSize = false;
            this.txtUnearnedDeferRevenColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance26.Image = TelriLinRes.scratchpad;
            editorButton7.Appearance = appearance26;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule M3 Part II#20 Unearned/deferred revenue - Permanent Difference#ccorp_sch" +
    "M3#unearned_defer_reven_colC#1001";
            this.txtUnearnedDeferRevenColC.ButtonsRight.Add(editorButton7);
            this.txtUnearnedDeferRevenColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnearnedDeferRevenColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnearnedDeferRevenColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUnearnedDeferRevenColC.InputMask = "{double:-15.2}";
            this.txtUnearnedDeferRevenColC.Location = new System.Drawing.Point(611, 1142);
            this.txtUnearnedDeferRevenColC.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtUnearnedDeferRevenColC.MaskLiteralsAppearance = appearance27;
            this.txtUnearnedDeferRevenColC.Name = "txtUnearnedDeferRevenColC";
            this.txtUnearnedDeferRevenColC.NonAutoSizeHeight = 0;
            this.txtUnearnedDeferRevenColC.Nullable = false;
            this.txtUnearnedDeferRevenColC.NullText = "0.00";
            this.txtUnearnedDeferRevenColC.Padding = 0;
            this.txtUnearnedDeferRevenColC.PromptChar = ' ';
            this.txtUnearnedDeferRevenColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUnearnedDeferRevenColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUnearnedDeferRevenColC.Size = new System.Drawing.Size(133, 18);
            this.txtUnearnedDeferRevenColC.TabIndex = 82;
            this.txtUnearnedDeferRevenColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUnearnedDeferRevenColC.Tag = "FAQ1120SM3P2L20";
            ttmSchM3.SetUltraToolTip(this.txtUnearnedDeferRevenColC, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Unearned/deferred revenue in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtUnearnedDeferRevenColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(593, 1142);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(15, 18);
            this.label73.TabIndex = 919;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnearnedDeferRevenColB
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtUnearnedDeferRevenColB.Appearance = appearance28;
            this.txtUnearnedDeferRevenColB.AutoSize = false;
            this.txtUnearnedDeferRevenColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance29.Image = TelriLinRes.scratchpad;
            editorButton8.Appearance = appearance29;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule M3 Part II#20 Unearned/deferred revenue - Temporary Difference#ccorp_sch" +
    "M3#unearned_defer_reven_colB#1001";
            this.txtUnearnedDeferRevenColB.ButtonsRight.Add(editorButton8);
            this.txtUnearnedDeferRevenColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnearnedDeferRevenColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUnearnedDeferRevenColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUnearnedDeferRevenColB.InputMask = "{double:-15.2}";
            this.txtUnearnedDeferRevenColB.Location = new System.Drawing.Point(444, 1142);
            this.txtUnearnedDeferRevenColB.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtUnearnedDeferRevenColB.MaskLiteralsAppearance = appearance30;
            this.txtUnearnedDeferRevenColB.Name = "txtUnearnedDeferRevenColB";
            this.txtUnearnedDeferRevenColB.NonAutoSizeHeight = 0;
            this.txtUnearnedDeferRevenColB.Nullable = false;
            this.txtUnearnedDeferRevenColB.NullText = "0.00";
            this.txtUnearnedDeferRevenColB.Padding = 0;
            this.txtUnearnedDeferRevenColB.PromptChar = ' ';
            this.txtUnearnedDeferRevenColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUnearnedDeferRevenColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUnearnedDeferRevenColB.Size = new System.Drawing.Size(133, 18);
            this.txtUnearnedDeferRevenColB.TabIndex = 81;
            this.txtUnearnedDeferRevenColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUnearnedDeferRevenColB.Tag = "FAQ1120SM3P2L20";
            ttmSchM3.SetUltraToolTip(this.txtUnearnedDeferRevenColB, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Unearned/deferred revenue in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtUnearnedDeferRevenColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
