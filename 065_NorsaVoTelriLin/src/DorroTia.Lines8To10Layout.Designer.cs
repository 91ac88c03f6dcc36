using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>Form DorroTia.</summary>
    public partial class DorroTia : NorriLor
    {
        /// <summary>This method initializes the components part.</summary>
        private void InitializeComponentPart10()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from foreign partnerships in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from foreign partnerships in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from U.S. partnerships in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from U.S. partnerships in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income (loss) from U.S. partnerships in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Minority interest for includible corporations in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Minority interest for includible corporations in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Minority interest for includible corporations in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. dividends not eliminated in tax consolidation in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            ultraToolTipInfo1.ToolTipText = "Enter the Income (loss) from foreign partnerships in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtForeignPshipInclossColB, ultraToolTipInfo1);
            this.txtForeignPshipInclossColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(427, 747);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(15, 18);
            this.label68.TabIndex = 817;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtForeignPshipInclossColA
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtForeignPshipInclossColA.Appearance = appearance75;
            this.txtForeignPshipInclossColA.AutoSize = false;
            this.txtForeignPshipInclossColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance76.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton9.Appearance = appearance76;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Schedule M3 Part II#10 Income (loss) from foreign partnerships - Income (Loss) per Inco" +
    "me Statement#ccorp_schM3#foreign_pship_incloss_colA#1001";
            this.txtForeignPshipInclossColA.ButtonsRight.Add(editorButton9);
            this.txtForeignPshipInclossColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForeignPshipInclossColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForeignPshipInclossColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtForeignPshipInclossColA.InputMask = "{double:-15.2}";
            this.txtForeignPshipInclossColA.Location = new System.Drawing.Point(279, 747);
            this.txtForeignPshipInclossColA.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtForeignPshipInclossColA.MaskLiteralsAppearance = appearance77;
            this.txtForeignPshipInclossColA.Name = "txtForeignPshipInclossColA";
            this.txtForeignPshipInclossColA.NonAutoSizeHeight = 0;
            this.txtForeignPshipInclossColA.Nullable = false;
            this.txtForeignPshipInclossColA.NullText = " 0.00";
            this.txtForeignPshipInclossColA.Padding = 0;
            this.txtForeignPshipInclossColA.PromptChar = ' ';
            this.txtForeignPshipInclossColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtForeignPshipInclossColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtForeignPshipInclossColA.Size = new System.Drawing.Size(133, 18);
            this.txtForeignPshipInclossColA.TabIndex = 41;
            this.txtForeignPshipInclossColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the Income (loss) from foreign partnerships in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtForeignPshipInclossColA, ultraToolTipInfo2);
            this.txtForeignPshipInclossColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(261, 747);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(15, 18);
            this.label69.TabIndex = 815;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(35, 740);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(215, 34);
            this.label70.TabIndex = 813;
            this.label70.Text = "Income (loss) from foreign\r\npartnerships................................";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(5, 740);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(25, 20);
            this.label71.TabIndex = 812;
            this.label71.Text = "10";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUspartnershipInclossColD
            // 
            appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtUspartnershipInclossColD.Appearance = appearance78;
            this.txtUspartnershipInclossColD.AutoSize = false;
            this.txtUspartnershipInclossColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtUspartnershipInclossColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUspartnershipInclossColD.InputMask = "{double:-15.2}";
            this.txtUspartnershipInclossColD.Location = new System.Drawing.Point(777, 700);
            this.txtUspartnershipInclossColD.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtUspartnershipInclossColD.MaskLiteralsAppearance = appearance79;
            this.txtUspartnershipInclossColD.Name = "txtUspartnershipInclossColD";
            this.txtUspartnershipInclossColD.NonAutoSizeHeight = 0;
            this.txtUspartnershipInclossColD.Nullable = false;
            this.txtUspartnershipInclossColD.NullText = "0.00";
            this.txtUspartnershipInclossColD.Padding = 0;
            this.txtUspartnershipInclossColD.PromptChar = ' ';
            this.txtUspartnershipInclossColD.ReadOnly = true;
            this.txtUspartnershipInclossColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUspartnershipInclossColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUspartnershipInclossColD.Size = new System.Drawing.Size(133, 18);
            this.txtUspartnershipInclossColD.TabIndex = 40;
            this.txtUspartnershipInclossColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUspartnershipInclossColD.TabStop = false;
            this.txtUspartnershipInclossColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(760, 700);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(15, 18);
            this.label59.TabIndex = 811;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUspartnershipInclossColC
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtUspartnershipInclossColC.Appearance = appearance80;
            this.txtUspartnershipInclossColC.AutoSize = false;
            this.txtUspartnershipInclossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance83.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton10.Appearance = appearance83;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Schedule M3 Part II#9 Income (loss) from U.S. partnerships - Permanent Difference#cc" +
    "orp_schM3#uspartnership_incloss_colC#1001";
            this.txtUspartnershipInclossColC.ButtonsRight.Add(editorButton10);
            this.txtUspartnershipInclossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUspartnershipInclossColC.InputMask = "{double:-15.2}";
            this.txtUspartnershipInclossColC.Location = new System.Drawing.Point(611, 700);
            this.txtUspartnershipInclossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            this.txtUspartnershipInclossColC.MaskLiteralsAppearance = appearance84;
            this.txtUspartnershipInclossColC.Name = "txtUspartnershipInclossColC";
            this.txtUspartnershipInclossColC.NonAutoSizeHeight = 0;
            this.txtUspartnershipInclossColC.Nullable = false;
            this.txtUspartnershipInclossColC.NullText = "0.00";
            this.txtUspartnershipInclossColC.Padding = 0;
            this.txtUspartnershipInclossColC.PromptChar = ' ';
            this.txtUspartnershipInclossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUspartnershipInclossColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUspartnershipInclossColC.Size = new System.Drawing.Size(133, 18);
            this.txtUspartnershipInclossColC.TabIndex = 39;
            this.txtUspartnershipInclossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUspartnershipInclossColC.Tag = "FAQ1120SM3P2L9";
            ultraToolTipInfo3.ToolTipText = "Enter the Income (loss) from U.S. partnerships in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtUspartnershipInclossColC, ultraToolTipInfo3);
            this.txtUspartnershipInclossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(593, 700);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(15, 18);
            this.label60.TabIndex = 809;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUspartnershipInclossColB
            // 
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Bottom";
            this.txtUspartnershipInclossColB.Appearance = appearance85;
            this.txtUspartnershipInclossColB.AutoSize = false;
            this.txtUspartnershipInclossColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance86.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton11.Appearance = appearance86;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Schedule M3 Part II#9 Income (loss) from U.S. partnerships - Temporary Difference#c" +
    "corp_schM3#uspartnership_incloss_colB#1001";
            this.txtUspartnershipInclossColB.ButtonsRight.Add(editorButton11);
            this.txtUspartnershipInclossColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUspartnershipInclossColB.InputMask = "{double:-15.2}";
            this.txtUspartnershipInclossColB.Location = new System.Drawing.Point(444, 700);
            this.txtUspartnershipInclossColB.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtUspartnershipInclossColB.MaskLiteralsAppearance = appearance87;
            this.txtUspartnershipInclossColB.Name = "txtUspartnershipInclossColB";
            this.txtUspartnershipInclossColB.NonAutoSizeHeight = 0;
            this.txtUspartnershipInclossColB.Nullable = false;
            this.txtUspartnershipInclossColB.NullText = "0.00";
            this.txtUspartnershipInclossColB.Padding = 0;
            this.txtUspartnershipInclossColB.PromptChar = ' ';
            this.txtUspartnershipInclossColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUspartnershipInclossColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUspartnershipInclossColB.Size = new System.Drawing.Size(133, 18);
            this.txtUspartnershipInclossColB.TabIndex = 38;
            this.txtUspartnershipInclossColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUspartnershipInclossColB.Tag = "FAQ1120SM3P2L9";
            ultraToolTipInfo4.ToolTipText = "Enter the Income (loss) from U.S. partnerships in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtUspartnershipInclossColB, ultraToolTipInfo4);
            this.txtUspartnershipInclossColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(427, 700);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(15, 18);
            this.label62.TabIndex = 807;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUspartnershipInclossColA
            // 
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtUspartnershipInclossColA.Appearance = appearance88;
            this.txtUspartnershipInclossColA.AutoSize = false;
            this.txtUspartnershipInclossColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance89.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton12.Appearance = appearance89;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Schedule M3 Part II#9 Income (loss) from U.S. partnerships - Income (Loss) per Inco" +
    "me Statement#ccorp_schM3#uspartnership_incloss_colA#1001";
            this.txtUspartnershipInclossColA.ButtonsRight.Add(editorButton12);
            this.txtUspartnershipInclossColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUspartnershipInclossColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUspartnershipInclossColA.InputMask = "{double:-15.2}";
            this.txtUspartnershipInclossColA.Location = new System.Drawing.Point(279, 700);
            this.txtUspartnershipInclossColA.Margin = new System.Windows.Forms.Padding(0);
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlignAsString = "Bottom";
            this.txtUspartnershipInclossColA.MaskLiteralsAppearance = appearance90;
            this.txtUspartnershipInclossColA.Name = "txtUspartnershipInclossColA";
            this.txtUspartnershipInclossColA.NonAutoSizeHeight = 0;
            this.txtUspartnershipInclossColA.Nullable = false;
            this.txtUspartnershipInclossColA.NullText = " 0.00";
            this.txtUspartnershipInclossColA.Padding = 0;
            this.txtUspartnershipInclossColA.PromptChar = ' ';
            this.txtUspartnershipInclossColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUspartnershipInclossColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUspartnershipInclossColA.Size = new System.Drawing.Size(133, 18);
            this.txtUspartnershipInclossColA.TabIndex = 37;
            this.txtUspartnershipInclossColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUspartnershipInclossColA.Tag = "FAQ1120SM3P2L9";
            ultraToolTipInfo5.ToolTipText = "Enter the Income (loss) from U.S. partnerships in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtUspartnershipInclossColA, ultraToolTipInfo5);
            this.txtUspartnershipInclossColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(261, 700);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(15, 18);
            this.label63.TabIndex = 805;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(35, 693);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(159, 34);
            this.label64.TabIndex = 803;
            this.label64.Text = "Income (loss) from U.S. \r\npartnerships....";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(11, 693);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(21, 20);
            this.label65.TabIndex = 802;
            this.label65.Text = "9";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMinorityIntCorpColC
            // 
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextHAlignAsString = "Right";
            appearance91.TextVAlignAsString = "Bottom";
            this.txtMinorityIntCorpColC.Appearance = appearance91;
            this.txtMinorityIntCorpColC.AutoSize = false;
            this.txtMinorityIntCorpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance92.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton13.Appearance = appearance92;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Schedule M3 Part II#8 Minority interest for includible corporations - Permanent Dif" +
    "ference#ccorp_schM3#minority_int_corp_colC#1001";
            this.txtMinorityIntCorpColC.ButtonsRight.Add(editorButton13);
            this.txtMinorityIntCorpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMinorityIntCorpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMinorityIntCorpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMinorityIntCorpColC.InputMask = "{double:-15.2}";
            this.txtMinorityIntCorpColC.Location = new System.Drawing.Point(611, 654);
            this.txtMinorityIntCorpColC.Margin = new System.Windows.Forms.Padding(0);
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextVAlignAsString = "Bottom";
            this.txtMinorityIntCorpColC.MaskLiteralsAppearance = appearance93;
            this.txtMinorityIntCorpColC.Name = "txtMinorityIntCorpColC";
            this.txtMinorityIntCorpColC.NonAutoSizeHeight = 0;
            this.txtMinorityIntCorpColC.Nullable = false;
            this.txtMinorityIntCorpColC.NullText = "0.00";
            this.txtMinorityIntCorpColC.Padding = 0;
            this.txtMinorityIntCorpColC.PromptChar = ' ';
            this.txtMinorityIntCorpColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMinorityIntCorpColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMinorityIntCorpColC.Size = new System.Drawing.Size(133, 18);
            this.txtMinorityIntCorpColC.TabIndex = 35;
            this.txtMinorityIntCorpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMinorityIntCorpColC.Tag = "FAQ1120SM3P2L8";
            ultraToolTipInfo6.ToolTipText = "Enter the Minority interest for includible corporations in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtMinorityIntCorpColC, ultraToolTipInfo6);
            this.txtMinorityIntCorpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(593, 654);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(15, 18);
            this.label54.TabIndex = 799;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMinorityIntCorpColB
            // 
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Bottom";
            this.txtMinorityIntCorpColB.Appearance = appearance94;
            this.txtMinorityIntCorpColB.AutoSize = false;
            this.txtMinorityIntCorpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance95.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton14.Appearance = appearance95;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "Schedule M3 Part II#8 Minority interest for includible corporations - Temporary Dif" +
    "ference#ccorp_schM3#minority_int_corp_colB#1001";
            this.txtMinorityIntCorpColB.ButtonsRight.Add(editorButton14);
            this.txtMinorityIntCorpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMinorityIntCorpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMinorityIntCorpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMinorityIntCorpColB.InputMask = "{double:-15.2}";
            this.txtMinorityIntCorpColB.Location = new System.Drawing.Point(444, 654);
            this.txtMinorityIntCorpColB.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtMinorityIntCorpColB.MaskLiteralsAppearance = appearance96;
            this.txtMinorityIntCorpColB.Name = "txtMinorityIntCorpColB";
            this.txtMinorityIntCorpColB.NonAutoSizeHeight = 0;
            this.txtMinorityIntCorpColB.Nullable = false;
            this.txtMinorityIntCorpColB.NullText = "0.00";
            this.txtMinorityIntCorpColB.Padding = 0;
            this.txtMinorityIntCorpColB.PromptChar = ' ';
            this.txtMinorityIntCorpColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMinorityIntCorpColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMinorityIntCorpColB.Size = new System.Drawing.Size(133, 18);
            this.txtMinorityIntCorpColB.TabIndex = 34;
            this.txtMinorityIntCorpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMinorityIntCorpColB.Tag = "FAQ1120SM3P2L8";
            ultraToolTipInfo7.ToolTipText = "Enter the Minority interest for includible corporations in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtMinorityIntCorpColB, ultraToolTipInfo7);
            this.txtMinorityIntCorpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(427, 654);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(15, 18);
            this.label55.TabIndex = 797;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMinorityIntCorpColA
            // 
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Bottom";
            this.txtMinorityIntCorpColA.Appearance = appearance97;
            this.txtMinorityIntCorpColA.AutoSize = false;
            this.txtMinorityIntCorpColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance98.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton15.Appearance = appearance98;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "Schedule M3 Part II#8 Minority interest for includible corporations - Income (Loss)" +
    " per Income Statement#ccorp_schM3#minority_int_corp_colA#1001";
            this.txtMinorityIntCorpColA.ButtonsRight.Add(editorButton15);
            this.txtMinorityIntCorpColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMinorityIntCorpColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMinorityIntCorpColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMinorityIntCorpColA.InputMask = "{double:-15.2}";
            this.txtMinorityIntCorpColA.Location = new System.Drawing.Point(279, 654);
            this.txtMinorityIntCorpColA.Margin = new System.Windows.Forms.Padding(0);
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlignAsString = "Bottom";
            this.txtMinorityIntCorpColA.MaskLiteralsAppearance = appearance99;
            this.txtMinorityIntCorpColA.Name = "txtMinorityIntCorpColA";
            this.txtMinorityIntCorpColA.NonAutoSizeHeight = 0;
            this.txtMinorityIntCorpColA.Nullable = false;
            this.txtMinorityIntCorpColA.NullText = " 0.00";
            this.txtMinorityIntCorpColA.Padding = 0;
            this.txtMinorityIntCorpColA.PromptChar = ' ';
            this.txtMinorityIntCorpColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMinorityIntCorpColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMinorityIntCorpColA.Size = new System.Drawing.Size(133, 18);
            this.txtMinorityIntCorpColA.TabIndex = 33;
            this.txtMinorityIntCorpColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMinorityIntCorpColA.Tag = "FAQ1120SM3P2L8";
            ultraToolTipInfo8.ToolTipText = "Enter the Minority interest for includible corporations in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtMinorityIntCorpColA, ultraToolTipInfo8);
            this.txtMinorityIntCorpColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(261, 654);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(15, 18);
            this.label56.TabIndex = 795;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(35, 646);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(192, 34);
            this.label57.TabIndex = 793;
            this.label57.Text = "Minority interest for includible\r\ncorporations.........................";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(11, 646);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(21, 20);
            this.label58.TabIndex = 792;
            this.label58.Text = "8";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdivNotelimTaxconsiColD
            // 
            appearance100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Bottom";
            this.txtUsdivNotelimTaxconsiColD.Appearance = appearance100;
            this.txtUsdivNotelimTaxconsiColD.AutoSize = false;
            this.txtUsdivNotelimTaxconsiColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtUsdivNotelimTaxconsiColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsdivNotelimTaxconsiColD.InputMask = "{double:-15.2}";
            this.txtUsdivNotelimTaxconsiColD.Location = new System.Drawing.Point(777, 607);
            this.txtUsdivNotelimTaxconsiColD.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtUsdivNotelimTaxconsiColD.MaskLiteralsAppearance = appearance101;
            this.txtUsdivNotelimTaxconsiColD.Name = "txtUsdivNotelimTaxconsiColD";
            this.txtUsdivNotelimTaxconsiColD.NonAutoSizeHeight = 0;
            this.txtUsdivNotelimTaxconsiColD.Nullable = false;
            this.txtUsdivNotelimTaxconsiColD.NullText = "0.00";
            this.txtUsdivNotelimTaxconsiColD.Padding = 0;
            this.txtUsdivNotelimTaxconsiColD.PromptChar = ' ';
            this.txtUsdivNotelimTaxconsiColD.ReadOnly = true;
            this.txtUsdivNotelimTaxconsiColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUsdivNotelimTaxconsiColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsdivNotelimTaxconsiColD.Size = new System.Drawing.Size(133, 18);
            this.txtUsdivNotelimTaxconsiColD.TabIndex = 32;
            this.txtUsdivNotelimTaxconsiColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdivNotelimTaxconsiColD.TabStop = false;
            this.txtUsdivNotelimTaxconsiColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(760, 607);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(15, 18);
            this.label47.TabIndex = 791;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdivNotelimTaxconsiColC
            // 
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtUsdivNotelimTaxconsiColC.Appearance = appearance102;
            this.txtUsdivNotelimTaxconsiColC.AutoSize = false;
            this.txtUsdivNotelimTaxconsiColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance103.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton16.Appearance = appearance103;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "Schedule M3 Part II#7 U.S. dividends not eliminated in tax consolidation - Permanen" +
    "t Difference#ccorp_schM3#usdiv_notelim_taxconsi_colC#1001";
            this.txtUsdivNotelimTaxconsiColC.ButtonsRight.Add(editorButton16);
            this.txtUsdivNotelimTaxconsiColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsdivNotelimTaxconsiColC.InputMask = "{double:-15.2}";
            this.txtUsdivNotelimTaxconsiColC.Location = new System.Drawing.Point(611, 607);
            this.txtUsdivNotelimTaxconsiColC.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtUsdivNotelimTaxconsiColC.MaskLiteralsAppearance = appearance104;
            this.txtUsdivNotelimTaxconsiColC.Name = "txtUsdivNotelimTaxconsiColC";
            this.txtUsdivNotelimTaxconsiColC.NonAutoSizeHeight = 0;
            this.txtUsdivNotelimTaxconsiColC.Nullable = false;
            this.txtUsdivNotelimTaxconsiColC.NullText = "0.00";
            this.txtUsdivNotelimTaxconsiColC.Padding = 0;
            this.txtUsdivNotelimTaxconsiColC.PromptChar = ' ';
            this.txtUsdivNotelimTaxconsiColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsdivNotelimTaxconsiColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsdivNotelimTaxconsiColC.Size = new System.Drawing.Size(133, 18);
            this.txtUsdivNotelimTaxconsiColC.TabIndex = 31;
            this.txtUsdivNotelimTaxconsiColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsdivNotelimTaxconsiColC.Tag = "FAQ1120SM3P2L7";
            ultraToolTipInfo9.ToolTipText = "Enter the U.S. dividends not eliminated in tax consolidation in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtUsdivNotelimTaxconsiColC, ultraToolTipInfo9);
            this.txtUsdivNotelimTaxconsiColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(593, 607);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(15, 18);
            this.label48.TabIndex = 789;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsdivNotelimTaxconsiColB
            // 
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtUsdivNotelimTaxconsiColB.Appearance = appearance105;
            this.txtUsdivNotelimTaxconsiColB.AutoSize = false;
            this.txtUsdivNotelimTaxconsiColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance106.Image = global::NorsaVo.TelriLin.TelriLinRes.scratchpad;
            editorButton17.Appearance = appearance106;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "Schedule M3 Part II#7 U.S. dividends not eliminated in tax consolidation - Temporary" +
    " Difference#ccorp_schM3#usdiv_notelim_taxconsi_colB#1001";
            this.txtUsdivNotelimTaxconsiColB.ButtonsRight.Add(editorButton17);
            this.txtUsdivNotelimTaxconsiColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsdivNotelimTaxconsiColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsdivNotelimTaxconsiColB.InputMask = "{double:-15.2}";
            this.txtUsdivNotelimTaxconsiColB.Location = new System.Drawing.Point(444, 607);
            this.txtUsdivNotelimTaxconsiColB.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtUsdivNotelimTaxconsiColB.MaskLiteralsAppearance = appearance107;
            this.txtUsdivNotelimTaxconsiColB.Name = "txtUsdivNotelimTaxconsiColB";
        }
    }
}
