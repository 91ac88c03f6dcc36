using NorsaVo.ZentaNex.ObviZo;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1366
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee Health Insurance Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enhanced Rural Enterprise Zone Agricultural Processing New Employee Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Agricultural Processing New Employee Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enhanced Rural Enterprise Zone New Employee Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Facility New Employee Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance00 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Job Training Investment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance01 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Job Training Investment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance02 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Commercial Vehicle Investment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance03 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtCo1366EmpHealthColb.Appearance = appearance11;
            this.txtCo1366EmpHealthColb.AutoSize = false;
            this.txtCo1366EmpHealthColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = GALRITORSCorpResource.scratchpad;
            editorButton1.Appearance = appearance12;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            ultraToolTipInfo1.ToolTipText = "Employee Health Insurance Credit";
            editorButton1.Tag = "CO Form DR1366#Employee Health Insurance Credit#co_1366#co_1366_emp_health_colb#1001";
            this.txtCo1366EmpHealthColb.ButtonsRight.Add(editorButton1);
            this.txtCo1366EmpHealthColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366EmpHealthColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366EmpHealthColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366EmpHealthColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1366EmpHealthColb.InputMask = "{double:11.2}";
            this.txtCo1366EmpHealthColb.Location = new System.Drawing.Point(641, 742);
            this.txtCo1366EmpHealthColb.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtCo1366EmpHealthColb.MaskLiteralsAppearance = appearance13;
            this.txtCo1366EmpHealthColb.Name = "txtCo1366EmpHealthColb";
            this.txtCo1366EmpHealthColb.NonAutoSizeHeight = 0;
            this.txtCo1366EmpHealthColb.Nullable = false;
            this.txtCo1366EmpHealthColb.NullText = " 0.00";
            this.txtCo1366EmpHealthColb.Padding = 0;
            this.txtCo1366EmpHealthColb.PromptChar = ' ';
            this.txtCo1366EmpHealthColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo1366EmpHealthColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo1366EmpHealthColb.Size = new System.Drawing.Size(140, 18);
            this.txtCo1366EmpHealthColb.TabIndex = 23;
            this.txtCo1366EmpHealthColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo1366EmpHealthColb.Tag = "FAQCOFRM1366LN12";
            this.ttmSTCO.SetUltraToolTip(this.txtCo1366EmpHealthColb, ultraToolTipInfo1);
            this.txtCo1366EmpHealthColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(453, 742);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(13, 17);
            this.label128.TabIndex = 32898;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(621, 742);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(13, 17);
            this.label129.TabIndex = 32897;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1366EmpHealth
            // 
            this.lblCo1366EmpHealth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1366EmpHealth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1366EmpHealth.Location = new System.Drawing.Point(32, 742);
            this.lblCo1366EmpHealth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCo1366EmpHealth.Name = "lblCo1366EmpHealth";
            this.lblCo1366EmpHealth.Size = new System.Drawing.Size(417, 18);
            this.lblCo1366EmpHealth.TabIndex = 32896;
            this.lblCo1366EmpHealth.Text = "Employee Health Insurance Credit ...............................................";
            this.lblCo1366EmpHealth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label131.Location = new System.Drawing.Point(7, 742);
            this.label131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(28, 18);
            this.label131.TabIndex = 32895;
            this.label131.Text = "17";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo1366EzSollavikColb
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtCo1366EzSollavikColb.Appearance = appearance14;
            this.txtCo1366EzSollavikColb.AutoSize = false;
            this.txtCo1366EzSollavikColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = GALRITORSCorpResource.scratchpad;
            editorButton2.Appearance = appearance15;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            ultraToolTipInfo2.ToolTipText = "Enhanced Rural Enterprise Zone Agricultural Processing New Employee Credit";
            editorButton2.Tag = "CO Form DR1366#Enhanced Rural Enterprise Zone Agricultural Processing New Employee C" +
                "redit#co_1366#co_1366_ez_sollavik_colb#1001";
            this.txtCo1366EzSollavikColb.ButtonsRight.Add(editorButton2);
            this.txtCo1366EzSollavikColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366EzSollavikColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366EzSollavikColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366EzSollavikColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1366EzSollavikColb.InputMask = "{double:11.2}";
            this.txtCo1366EzSollavikColb.Location = new System.Drawing.Point(641, 703);
            this.txtCo1366EzSollavikColb.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtCo1366EzSollavikColb.MaskLiteralsAppearance = appearance16;
            this.txtCo1366EzSollavikColb.Name = "txtCo1366EzSollavikColb";
            this.txtCo1366EzSollavikColb.NonAutoSizeHeight = 0;
            this.txtCo1366EzSollavikColb.Nullable = false;
            this.txtCo1366EzSollavikColb.NullText = " 0.00";
            this.txtCo1366EzSollavikColb.Padding = 0;
            this.txtCo1366EzSollavikColb.PromptChar = ' ';
            this.txtCo1366EzSollavikColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo1366EzSollavikColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo1366EzSollavikColb.Size = new System.Drawing.Size(140, 18);
            this.txtCo1366EzSollavikColb.TabIndex = 21;
            this.txtCo1366EzSollavikColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo1366EzSollavikColb.Tag = "FAQCOFRM1366LN12";
            this.ttmSTCO.SetUltraToolTip(this.txtCo1366EzSollavikColb, ultraToolTipInfo2);
            this.txtCo1366EzSollavikColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(453, 703);
            this.label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(13, 17);
            this.label132.TabIndex = 32892;
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(621, 703);
            this.label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(13, 17);
            this.label133.TabIndex = 32891;
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1366EzSollavik
            // 
            this.lblCo1366EzSollavik.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1366EzSollavik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1366EzSollavik.Location = new System.Drawing.Point(32, 693);
            this.lblCo1366EzSollavik.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCo1366EzSollavik.Name = "lblCo1366EzSollavik";
            this.lblCo1366EzSollavik.Size = new System.Drawing.Size(417, 39);
            this.lblCo1366EzSollavik.TabIndex = 32890;
            this.lblCo1366EzSollavik.Text = "Enhanced Rural Enterprise Zone Agricultural Processing New Employee Credit ...........................................................................";
            this.lblCo1366EzSollavik.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label135.Location = new System.Drawing.Point(7, 697);
            this.label135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(28, 18);
            this.label135.TabIndex = 32889;
            this.label135.Text = "16";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo1366SollavikEmpColb
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCo1366SollavikEmpColb.Appearance = appearance17;
            this.txtCo1366SollavikEmpColb.AutoSize = false;
            this.txtCo1366SollavikEmpColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = GALRITORSCorpResource.scratchpad;
            editorButton3.Appearance = appearance18;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            ultraToolTipInfo3.ToolTipText = "Agricultural Processing New Employee Credit";
            editorButton3.Tag = "CO Form DR1366#Agricultural Processing New Employee Credit#co_1366#co_1366_sollavik_emp_c" +
                "olb#1001";
            this.txtCo1366SollavikEmpColb.ButtonsRight.Add(editorButton3);
            this.txtCo1366SollavikEmpColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366SollavikEmpColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366SollavikEmpColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366SollavikEmpColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1366SollavikEmpColb.InputMask = "{double:11.2}";
            this.txtCo1366SollavikEmpColb.Location = new System.Drawing.Point(641, 657);
            this.txtCo1366SollavikEmpColb.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtCo1366SollavikEmpColb.MaskLiteralsAppearance = appearance19;
            this.txtCo1366SollavikEmpColb.Name = "txtCo1366SollavikEmpColb";
            this.txtCo1366SollavikEmpColb.NonAutoSizeHeight = 0;
            this.txtCo1366SollavikEmpColb.Nullable = false;
            this.txtCo1366SollavikEmpColb.NullText = " 0.00";
            this.txtCo1366SollavikEmpColb.Padding = 0;
            this.txtCo1366SollavikEmpColb.PromptChar = ' ';
            this.txtCo1366SollavikEmpColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo1366SollavikEmpColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo1366SollavikEmpColb.Size = new System.Drawing.Size(140, 18);
            this.txtCo1366SollavikEmpColb.TabIndex = 19;
            this.txtCo1366SollavikEmpColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo1366SollavikEmpColb.Tag = "FAQCOFRM1366LN12";
            this.ttmSTCO.SetUltraToolTip(this.txtCo1366SollavikEmpColb, ultraToolTipInfo3);
            this.txtCo1366SollavikEmpColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label136.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(453, 657);
            this.label136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(13, 17);
            this.label136.TabIndex = 32886;
            this.label136.Text = "$";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label137.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(621, 657);
            this.label137.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(13, 17);
            this.label137.TabIndex = 32885;
            this.label137.Text = "$";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1366SollavikEmp
            // 
            this.lblCo1366SollavikEmp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1366SollavikEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1366SollavikEmp.Location = new System.Drawing.Point(32, 646);
            this.lblCo1366SollavikEmp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCo1366SollavikEmp.Name = "lblCo1366SollavikEmp";
            this.lblCo1366SollavikEmp.Size = new System.Drawing.Size(417, 39);
            this.lblCo1366SollavikEmp.TabIndex = 32884;
            this.lblCo1366SollavikEmp.Text = "Agricultural Processing New Employee Credit ...........................................................................................................";
            this.lblCo1366SollavikEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label139.Location = new System.Drawing.Point(7, 645);
            this.label139.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(28, 18);
            this.label139.TabIndex = 32883;
            this.label139.Text = "15";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo1366EzEmpColb
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtCo1366EzEmpColb.Appearance = appearance20;
            this.txtCo1366EzEmpColb.AutoSize = false;
            this.txtCo1366EzEmpColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = GALRITORSCorpResource.scratchpad;
            editorButton4.Appearance = appearance21;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            ultraToolTipInfo4.ToolTipText = "Enhanced Rural Enterprise Zone New Employee Credit";
            editorButton4.Tag = "CO Form DR1366#Enhanced Rural Enterprise Zone New Employee Credit#co_1366#co_1366_e" +
                "z_emp_colb#1001";
            this.txtCo1366EzEmpColb.ButtonsRight.Add(editorButton4);
            this.txtCo1366EzEmpColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366EzEmpColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366EzEmpColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366EzEmpColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1366EzEmpColb.InputMask = "{double:11.2}";
            this.txtCo1366EzEmpColb.Location = new System.Drawing.Point(641, 606);
            this.txtCo1366EzEmpColb.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtCo1366EzEmpColb.MaskLiteralsAppearance = appearance22;
            this.txtCo1366EzEmpColb.Name = "txtCo1366EzEmpColb";
            this.txtCo1366EzEmpColb.NonAutoSizeHeight = 0;
            this.txtCo1366EzEmpColb.Nullable = false;
            this.txtCo1366EzEmpColb.NullText = " 0.00";
            this.txtCo1366EzEmpColb.Padding = 0;
            this.txtCo1366EzEmpColb.PromptChar = ' ';
            this.txtCo1366EzEmpColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo1366EzEmpColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo1366EzEmpColb.Size = new System.Drawing.Size(140, 18);
            this.txtCo1366EzEmpColb.TabIndex = 17;
            this.txtCo1366EzEmpColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo1366EzEmpColb.Tag = "FAQCOFRM1366LN12";
            this.ttmSTCO.SetUltraToolTip(this.txtCo1366EzEmpColb, ultraToolTipInfo4);
            this.txtCo1366EzEmpColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(453, 606);
            this.label140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(13, 17);
            this.label140.TabIndex = 32880;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label141.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(621, 606);
            this.label141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(13, 17);
            this.label141.TabIndex = 32879;
            this.label141.Text = "$";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1366EzEmp
            // 
            this.lblCo1366EzEmp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1366EzEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1366EzEmp.Location = new System.Drawing.Point(32, 597);
            this.lblCo1366EzEmp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCo1366EzEmp.Name = "lblCo1366EzEmp";
            this.lblCo1366EzEmp.Size = new System.Drawing.Size(417, 39);
            this.lblCo1366EzEmp.TabIndex = 32878;
            this.lblCo1366EzEmp.Text = "Enhanced Rural Enterprise Zone New Employee Credit .......................................................................................................";
            this.lblCo1366EzEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label143.Location = new System.Drawing.Point(7, 596);
            this.label143.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(28, 18);
            this.label143.TabIndex = 32877;
            this.label143.Text = "14";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo1366BusiEmpColb
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtCo1366BusiEmpColb.Appearance = appearance23;
            this.txtCo1366BusiEmpColb.AutoSize = false;
            this.txtCo1366BusiEmpColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = GALRITORSCorpResource.scratchpad;
            editorButton5.Appearance = appearance24;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            ultraToolTipInfo5.ToolTipText = "Business Facility New Employee Credit";
            editorButton5.Tag = "CO Form DR1366#Business Facility New Employee Credit#co_1366#co_1366_busi_emp_colb#" +
                "1001";
            this.txtCo1366BusiEmpColb.ButtonsRight.Add(editorButton5);
            this.txtCo1366BusiEmpColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366BusiEmpColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366BusiEmpColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366BusiEmpColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1366BusiEmpColb.InputMask = "{double:11.2}";
            this.txtCo1366BusiEmpColb.Location = new System.Drawing.Point(641, 566);
            this.txtCo1366BusiEmpColb.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtCo1366BusiEmpColb.MaskLiteralsAppearance = appearance25;
            this.txtCo1366BusiEmpColb.Name = "txtCo1366BusiEmpColb";
            this.txtCo1366BusiEmpColb.NonAutoSizeHeight = 0;
            this.txtCo1366BusiEmpColb.Nullable = false;
            this.txtCo1366BusiEmpColb.NullText = " 0.00";
            this.txtCo1366BusiEmpColb.Padding = 0;
            this.txtCo1366BusiEmpColb.PromptChar = ' ';
            this.txtCo1366BusiEmpColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo1366BusiEmpColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo1366BusiEmpColb.Size = new System.Drawing.Size(140, 18);
            this.txtCo1366BusiEmpColb.TabIndex = 15;
            this.txtCo1366BusiEmpColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo1366BusiEmpColb.Tag = "FAQCOFRM1366LN12";
            this.ttmSTCO.SetUltraToolTip(this.txtCo1366BusiEmpColb, ultraToolTipInfo5);
            this.txtCo1366BusiEmpColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(453, 566);
            this.label121.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(13, 17);
            this.label121.TabIndex = 32874;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label122.Location = new System.Drawing.Point(632, 502);
            this.label122.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(155, 53);
            this.label122.TabIndex = 32873;
            this.label122.Text = "Column B\r\nCredit Used Toward Tax Liability\r\n";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label123.Location = new System.Drawing.Point(469, 502);
            this.label123.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(155, 53);
            this.label123.TabIndex = 32872;
            this.label123.Text = "Column A\r\nCredit Available";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label124.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(621, 566);
            this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(13, 17);
            this.label124.TabIndex = 32871;
            this.label124.Text = "$";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1366BusiEmp
            // 
            this.lblCo1366BusiEmp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1366BusiEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1366BusiEmp.Location = new System.Drawing.Point(32, 566);
            this.lblCo1366BusiEmp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCo1366BusiEmp.Name = "lblCo1366BusiEmp";
            this.lblCo1366BusiEmp.Size = new System.Drawing.Size(417, 18);
            this.lblCo1366BusiEmp.TabIndex = 32870;
            this.lblCo1366BusiEmp.Text = "Business Facility New Employee Credit ........................................";
            this.lblCo1366BusiEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label126.Location = new System.Drawing.Point(7, 566);
            this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(27, 18);
            this.label126.TabIndex = 32869;
            this.label126.Text = "13";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label127.Location = new System.Drawing.Point(7, 471);
            this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(799, 20);
            this.label127.TabIndex = 32868;
            this.label127.Text = "PART II: Business Facility New Employee Credits";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo1366JobInvColb
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtCo1366JobInvColb.Appearance = appearance26;
            this.txtCo1366JobInvColb.AutoSize = false;
            this.txtCo1366JobInvColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = GALRITORSCorpResource.scratchpad;
            editorButton6.Appearance = appearance27;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            ultraToolTipInfo6.ToolTipText = "Job Training Investment Tax Credit";
            editorButton6.Tag = "CO Form DR1366#Job Training Investment Tax Credit#co_1366#co_1366_job_inv_colb#1001";
            this.txtCo1366JobInvColb.ButtonsRight.Add(editorButton6);
            this.txtCo1366JobInvColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366JobInvColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366JobInvColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366JobInvColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1366JobInvColb.InputMask = "{double:11.2}";
            this.txtCo1366JobInvColb.Location = new System.Drawing.Point(641, 439);
            this.txtCo1366JobInvColb.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtCo1366JobInvColb.MaskLiteralsAppearance = appearance28;
            this.txtCo1366JobInvColb.Name = "txtCo1366JobInvColb";
            this.txtCo1366JobInvColb.NonAutoSizeHeight = 0;
            this.txtCo1366JobInvColb.Nullable = false;
            this.txtCo1366JobInvColb.NullText = " 0.00";
            this.txtCo1366JobInvColb.Padding = 0;
            this.txtCo1366JobInvColb.PromptChar = ' ';
            this.txtCo1366JobInvColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo1366JobInvColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo1366JobInvColb.Size = new System.Drawing.Size(140, 18);
            this.txtCo1366JobInvColb.TabIndex = 13;
            this.txtCo1366JobInvColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo1366JobInvColb.Tag = "FAQCOFRM1366LN12";
            this.ttmSTCO.SetUltraToolTip(this.txtCo1366JobInvColb, ultraToolTipInfo6);
            this.txtCo1366JobInvColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCo1366JobInv
            // 
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextHAlignAsString = "Right";
            appearance95.TextVAlignAsString = "Bottom";
            this.txtCo1366JobInv.Appearance = appearance95;
            this.txtCo1366JobInv.AutoSize = false;
            this.txtCo1366JobInv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance96.Image = GALRITORSCorpResource.scratchpad;
            editorButton7.Appearance = appearance96;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            ultraToolTipInfo7.ToolTipText = "Job Training Investment Tax Credit";
            editorButton7.Tag = "CO Form DR1366#Job Training Investment Tax Credit#co_1366#co_1366_job_inv#1001";
            this.txtCo1366JobInv.ButtonsRight.Add(editorButton7);
            this.txtCo1366JobInv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366JobInv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366JobInv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366JobInv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1366JobInv.InputMask = "{double:11.2}";
            this.txtCo1366JobInv.Location = new System.Drawing.Point(473, 439);
            this.txtCo1366JobInv.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtCo1366JobInv.MaskLiteralsAppearance = appearance97;
            this.txtCo1366JobInv.Name = "txtCo1366JobInv";
            this.txtCo1366JobInv.NonAutoSizeHeight = 0;
            this.txtCo1366JobInv.Nullable = false;
            this.txtCo1366JobInv.NullText = " 0.00";
            this.txtCo1366JobInv.Padding = 0;
            this.txtCo1366JobInv.PromptChar = ' ';
            this.txtCo1366JobInv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo1366JobInv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo1366JobInv.Size = new System.Drawing.Size(140, 18);
            this.txtCo1366JobInv.TabIndex = 12;
            this.txtCo1366JobInv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo1366JobInv.Tag = "FAQCOFRM1366LN12";
            this.ttmSTCO.SetUltraToolTip(this.txtCo1366JobInv, ultraToolTipInfo7);
            this.txtCo1366JobInv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(453, 439);
            this.label113.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(13, 17);
            this.label113.TabIndex = 32865;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(621, 439);
            this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(13, 17);
            this.label114.TabIndex = 32864;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCo1366JobInv
            // 
            this.lblCo1366JobInv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCo1366JobInv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCo1366JobInv.Location = new System.Drawing.Point(32, 439);
            this.lblCo1366JobInv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCo1366JobInv.Name = "lblCo1366JobInv";
            this.lblCo1366JobInv.Size = new System.Drawing.Size(417, 18);
            this.lblCo1366JobInv.TabIndex = 32863;
            this.lblCo1366JobInv.Text = "Job Training Investment Tax Credit ..............................................";
            this.lblCo1366JobInv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label116.Location = new System.Drawing.Point(7, 439);
            this.label116.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(28, 18);
            this.label116.TabIndex = 32862;
            this.label116.Text = "11";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCo1366VehInvColb
            // 
            appearance01.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance01.FontData.Name = "Verdana";
            appearance01.FontData.SizeInPoints = 6.75F;
            appearance01.ForeColor = System.Drawing.Color.Black;
            appearance01.TextHAlignAsString = "Right";
            appearance01.TextVAlignAsString = "Bottom";
            this.txtCo1366VehInvColb.Appearance = appearance01;
            this.txtCo1366VehInvColb.AutoSize = false;
            this.txtCo1366VehInvColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance00.Image = GALRITORSCorpResource.scratchpad;
            editorButton8.Appearance = appearance00;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            ultraToolTipInfo8.ToolTipText = "Commercial Vehicle Investment Tax Credit";
            editorButton8.Tag = "CO Form DR1366#Commercial Vehicle Investment Tax Credit#co_1366#co_1366_veh_inv_col" +
                "b#1001";
            this.txtCo1366VehInvColb.ButtonsRight.Add(editorButton8);
            this.txtCo1366VehInvColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366VehInvColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366VehInvColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366VehInvColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1366VehInvColb.InputMask = "{double:11.2}";
            this.txtCo1366VehInvColb.Location = new System.Drawing.Point(641, 411);
            this.txtCo1366VehInvColb.Margin = new System.Windows.Forms.Padding(0);
            appearance02.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance02.FontData.Name = "Verdana";
            appearance02.FontData.SizeInPoints = 6.75F;
            appearance02.ForeColor = System.Drawing.Color.Black;
            appearance02.TextVAlignAsString = "Bottom";
            this.txtCo1366VehInvColb.MaskLiteralsAppearance = appearance02;
            this.txtCo1366VehInvColb.Name = "txtCo1366VehInvColb";
            this.txtCo1366VehInvColb.NonAutoSizeHeight = 0;
            this.txtCo1366VehInvColb.Nullable = false;
            this.txtCo1366VehInvColb.NullText = " 0.00";
            this.txtCo1366VehInvColb.Padding = 0;
            this.txtCo1366VehInvColb.PromptChar = ' ';
            this.txtCo1366VehInvColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCo1366VehInvColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCo1366VehInvColb.Size = new System.Drawing.Size(140, 18);
            this.txtCo1366VehInvColb.TabIndex = 11;
            this.txtCo1366VehInvColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCo1366VehInvColb.Tag = "FAQCOFRM1366LN12";
            this.ttmSTCO.SetUltraToolTip(this.txtCo1366VehInvColb, ultraToolTipInfo8);
            this.txtCo1366VehInvColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCo1366VehInv
            // 
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Bottom";
            this.txtCo1366VehInv.Appearance = appearance98;
            this.txtCo1366VehInv.AutoSize = false;
            this.txtCo1366VehInv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance03.Image = GALRITORSCorpResource.scratchpad;
            editorButton9.Appearance = appearance03;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "CO Form DR1366#Commercial Vehicle Investment Tax Credit#co_1366#co_1366_veh_inv#1" +
                "001";
            this.txtCo1366VehInv.ButtonsRight.Add(editorButton9);
            this.txtCo1366VehInv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366VehInv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366VehInv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCo1366VehInv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCo1366VehInv.InputMask = "{double:11.2}";
            this.txtCo1366VehInv.Location = new System.Drawing.Point(473, 411);
            this.txtCo1366VehInv.Margin = new System.Windows.Forms.Padding(0);
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlignAsString = "Bottom";
            this.txtCo1366VehInv.MaskLiteralsAppearance = appearance99;
            this.txtCo1366VehInv.Name = "txtCo1366VehInv";
            this.txtCo1366VehInv.NonAutoSizeHeight = 0;
            this.txtCo1366VehInv.Nullable = false;
            this.txtCo1366VehInv.NullText = " 0.00";
            this.txtCo1366VehInv.Padding = 0;
            this.txtCo1366VehInv.PromptChar = ' ';
        }
        #endregion
    }
}
