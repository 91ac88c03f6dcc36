using NorsaVo.TalviRel;
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ValleNex
{
	public partial class frmOLTSTMI1065Lansing : Form
	{
        private void InitializeComponentPart2()
        {

            //==============================
            // txtMiNrTaxInc
            //==============================
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            appearance332.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance332.FontData.Name = "Verdana";
            appearance332.FontData.SizeInPoints = 6.75F;
            appearance332.ForeColor = System.Drawing.Color.Black;
            appearance332.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance332.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrTaxInc.Appearance = appearance332;
            this.txtMiNrTaxInc.AutoSize = false;
            this.txtMiNrTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            appearance333.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton327 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton327.Appearance = appearance333;
            editorButton327.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton327.Key = "SCRATCH";
            editorButton327.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiNrTaxInc.ButtonsRight.Add(editorButton327);
            this.txtMiNrTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiNrTaxInc.InputMask = "{double:11.2}";
            this.txtMiNrTaxInc.Location = new System.Drawing.Point(525, 744);
            this.txtMiNrTaxInc.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            appearance334.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance334.FontData.Name = "Verdana";
            appearance334.FontData.SizeInPoints = 6.75F;
            appearance334.ForeColor = System.Drawing.Color.Black;
            appearance334.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrTaxInc.MaskLiteralsAppearance = appearance334;
            this.txtMiNrTaxInc.Name = "txtMiNrTaxInc";
            this.txtMiNrTaxInc.Nullable = false;
            this.txtMiNrTaxInc.NullText = " 0.00";
            this.txtMiNrTaxInc.Padding = 0;
            this.txtMiNrTaxInc.PromptChar = ' ';
            this.txtMiNrTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiNrTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMiNrTaxInc.Size = new System.Drawing.Size(100, 15);
            this.txtMiNrTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiNrTaxInc.TabIndex = 37;
            this.txtMiNrTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiNrTaxInc.Tag = "202001145";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo332 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Taxable to non-residents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo332.ToolTipText = "Amount Taxable to non-residents";
            this.ttmSTMI.SetUltraToolTip(this.txtMiNrTaxInc, ultraToolTipInfo332);
            // 
            // label297
            // 
            this.label297.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label297.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.Location = new System.Drawing.Point(511, 744);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(10, 14);
            this.label297.TabIndex = 555956;
            this.label297.Text = "$";
            this.label297.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label298
            // 
            this.label298.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label298.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label298.Location = new System.Drawing.Point(12, 703);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(744, 16);
            this.label298.TabIndex = 555954;
            this.label298.Text = "Schedule G-Income From Other Partnerships Etc.                                                                                  Column 1                          Column 2";
            this.label298.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label299
            // 
            this.label299.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label299.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.Location = new System.Drawing.Point(23, 764);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(486, 15);
            this.label299.TabIndex = 555953;
            this.label299.Text = "Amount Non-Taxable to Non-residents Partners.....................................................................................";
            this.label299.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label300
            // 
            this.label300.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label300.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label300.Location = new System.Drawing.Point(12, 764);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(19, 15);
            this.label300.TabIndex = 555952;
            this.label300.Text = "3";
            this.label300.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label301
            // 
            this.label301.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label301.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.Location = new System.Drawing.Point(23, 744);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(486, 15);
            this.label301.TabIndex = 555951;
            this.label301.Text = "Amount Taxable to non-residents............................................................................................................";
            this.label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label302
            // 
            this.label302.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label302.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label302.Location = new System.Drawing.Point(12, 744);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(19, 15);
            this.label302.TabIndex = 555950;
            this.label302.Text = "2";
            this.label302.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiNrExpGnLos
            // 
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            appearance337.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance337.FontData.Name = "Verdana";
            appearance337.FontData.SizeInPoints = 6.75F;
            appearance337.ForeColor = System.Drawing.Color.Black;
            appearance337.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance337.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrExpGnLos.Appearance = appearance337;
            this.txtMiNrExpGnLos.AutoSize = false;
            this.txtMiNrExpGnLos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            appearance338.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton328 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton328.Appearance = appearance338;
            editorButton328.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton328.Key = "SCRATCH";
            editorButton328.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiNrExpGnLos.ButtonsRight.Add(editorButton328);
            this.txtMiNrExpGnLos.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrExpGnLos.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrExpGnLos.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrExpGnLos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiNrExpGnLos.InputMask = "{double:-11.2}";
            this.txtMiNrExpGnLos.Location = new System.Drawing.Point(647, 659);
            this.txtMiNrExpGnLos.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            appearance339.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance339.FontData.Name = "Verdana";
            appearance339.FontData.SizeInPoints = 6.75F;
            appearance339.ForeColor = System.Drawing.Color.Black;
            appearance339.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrExpGnLos.MaskLiteralsAppearance = appearance339;
            this.txtMiNrExpGnLos.Name = "txtMiNrExpGnLos";
            this.txtMiNrExpGnLos.Nullable = false;
            this.txtMiNrExpGnLos.NullText = " 0.00";
            this.txtMiNrExpGnLos.Padding = 0;
            this.txtMiNrExpGnLos.PromptChar = ' ';
            this.txtMiNrExpGnLos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiNrExpGnLos.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMiNrExpGnLos.Size = new System.Drawing.Size(100, 15);
            this.txtMiNrExpGnLos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiNrExpGnLos.TabIndex = 32;
            this.txtMiNrExpGnLos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiNrExpGnLos.Tag = "202001145";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo333 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income / Loss from rents and royalties Taxable to non-residents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo333.ToolTipText = "Income / Loss from rents and royalties Taxable to non-residents";
            this.ttmSTMI.SetUltraToolTip(this.txtMiNrExpGnLos, ultraToolTipInfo333);
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label286.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.Location = new System.Drawing.Point(633, 659);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(10, 14);
            this.label286.TabIndex = 555949;
            this.label286.Text = "$";
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiNrIncGnLos
            // 
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            appearance342.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance342.FontData.Name = "Verdana";
            appearance342.FontData.SizeInPoints = 6.75F;
            appearance342.ForeColor = System.Drawing.Color.Black;
            appearance342.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance342.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrIncGnLos.Appearance = appearance342;
            this.txtMiNrIncGnLos.AutoSize = false;
            this.txtMiNrIncGnLos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
            appearance343.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton329 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton329.Appearance = appearance343;
            editorButton329.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton329.Key = "SCRATCH";
            editorButton329.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiNrIncGnLos.ButtonsRight.Add(editorButton329);
            this.txtMiNrIncGnLos.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrIncGnLos.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrIncGnLos.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrIncGnLos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiNrIncGnLos.InputMask = "{double:-11.2}";
            this.txtMiNrIncGnLos.Location = new System.Drawing.Point(526, 659);
            this.txtMiNrIncGnLos.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance344 = new Infragistics.Win.Appearance();
            appearance344.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance344.FontData.Name = "Verdana";
            appearance344.FontData.SizeInPoints = 6.75F;
            appearance344.ForeColor = System.Drawing.Color.Black;
            appearance344.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrIncGnLos.MaskLiteralsAppearance = appearance344;
            this.txtMiNrIncGnLos.Name = "txtMiNrIncGnLos";
            this.txtMiNrIncGnLos.Nullable = false;
            this.txtMiNrIncGnLos.NullText = " 0.00";
            this.txtMiNrIncGnLos.Padding = 0;
            this.txtMiNrIncGnLos.PromptChar = ' ';
            this.txtMiNrIncGnLos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiNrIncGnLos.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMiNrIncGnLos.Size = new System.Drawing.Size(100, 15);
            this.txtMiNrIncGnLos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiNrIncGnLos.TabIndex = 31;
            this.txtMiNrIncGnLos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiNrIncGnLos.Tag = "202001145";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo334 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income / Loss from rents and royalties Taxable to non-residents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo334.ToolTipText = "Income / Loss from rents and royalties Taxable to non-residents";
            this.ttmSTMI.SetUltraToolTip(this.txtMiNrIncGnLos, ultraToolTipInfo334);
            // 
            // label287
            // 
            this.label287.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label287.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.Location = new System.Drawing.Point(512, 659);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(10, 14);
            this.label287.TabIndex = 555947;
            this.label287.Text = "$";
            this.label287.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label288
            // 
            this.label288.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label288.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.Location = new System.Drawing.Point(23, 659);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(487, 15);
            this.label288.TabIndex = 555945;
            this.label288.Text = "Income / Loss from rents and royalties Taxable to non-residents ...........................................................";
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label289
            // 
            this.label289.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label289.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label289.Location = new System.Drawing.Point(12, 639);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(10, 15);
            this.label289.TabIndex = 555944;
            this.label289.Text = "1";
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiNrNtInc
            // 
            Infragistics.Win.Appearance appearance347 = new Infragistics.Win.Appearance();
            appearance347.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance347.FontData.Name = "Verdana";
            appearance347.FontData.SizeInPoints = 6.75F;
            appearance347.ForeColor = System.Drawing.Color.Black;
            appearance347.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance347.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrNtInc.Appearance = appearance347;
            this.txtMiNrNtInc.AutoSize = false;
            this.txtMiNrNtInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            appearance348.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton330 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton330.Appearance = appearance348;
            editorButton330.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton330.Key = "SCRATCH";
            editorButton330.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiNrNtInc.ButtonsRight.Add(editorButton330);
            this.txtMiNrNtInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNtInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNtInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNtInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiNrNtInc.InputMask = "{double:11.2}";
            this.txtMiNrNtInc.Location = new System.Drawing.Point(525, 679);
            this.txtMiNrNtInc.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            appearance349.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance349.FontData.Name = "Verdana";
            appearance349.FontData.SizeInPoints = 6.75F;
            appearance349.ForeColor = System.Drawing.Color.Black;
            appearance349.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrNtInc.MaskLiteralsAppearance = appearance349;
            this.txtMiNrNtInc.Name = "txtMiNrNtInc";
            this.txtMiNrNtInc.Nullable = false;
            this.txtMiNrNtInc.NullText = " 0.00";
            this.txtMiNrNtInc.Padding = 0;
            this.txtMiNrNtInc.PromptChar = ' ';
            this.txtMiNrNtInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiNrNtInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMiNrNtInc.Size = new System.Drawing.Size(100, 15);
            this.txtMiNrNtInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiNrNtInc.TabIndex = 33;
            this.txtMiNrNtInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiNrNtInc.Tag = "202001145";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo335 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Non-Taxable Income Applicable to Non-residents Partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo335.ToolTipText = "Amount Non-Taxable Income Applicable to Non-residents Partners";
            this.ttmSTMI.SetUltraToolTip(this.txtMiNrNtInc, ultraToolTipInfo335);
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label143.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(511, 679);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(10, 14);
            this.label143.TabIndex = 555943;
            this.label143.Text = "$";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiResExpGnLos
            // 
            Infragistics.Win.Appearance appearance352 = new Infragistics.Win.Appearance();
            appearance352.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance352.FontData.Name = "Verdana";
            appearance352.FontData.SizeInPoints = 6.75F;
            appearance352.ForeColor = System.Drawing.Color.Black;
            appearance352.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance352.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiResExpGnLos.Appearance = appearance352;
            this.txtMiResExpGnLos.AutoSize = false;
            this.txtMiResExpGnLos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance353 = new Infragistics.Win.Appearance();
            appearance353.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton331 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton331.Appearance = appearance353;
            editorButton331.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton331.Key = "SCRATCH";
            editorButton331.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiResExpGnLos.ButtonsRight.Add(editorButton331);
            this.txtMiResExpGnLos.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResExpGnLos.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResExpGnLos.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResExpGnLos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiResExpGnLos.InputMask = "{double:-11.2}";
            this.txtMiResExpGnLos.Location = new System.Drawing.Point(646, 639);
            this.txtMiResExpGnLos.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance354 = new Infragistics.Win.Appearance();
            appearance354.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance354.FontData.Name = "Verdana";
            appearance354.FontData.SizeInPoints = 6.75F;
            appearance354.ForeColor = System.Drawing.Color.Black;
            appearance354.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiResExpGnLos.MaskLiteralsAppearance = appearance354;
            this.txtMiResExpGnLos.Name = "txtMiResExpGnLos";
            this.txtMiResExpGnLos.Nullable = false;
            this.txtMiResExpGnLos.NullText = " 0.00";
            this.txtMiResExpGnLos.Padding = 0;
            this.txtMiResExpGnLos.PromptChar = ' ';
            this.txtMiResExpGnLos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiResExpGnLos.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMiResExpGnLos.Size = new System.Drawing.Size(100, 15);
            this.txtMiResExpGnLos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiResExpGnLos.TabIndex = 30;
            this.txtMiResExpGnLos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiResExpGnLos.Tag = "202001145";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo336 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income / Loss from rents and royalties Taxable to residents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo336.ToolTipText = "Income / Loss from rents and royalties Taxable to residents";
            this.ttmSTMI.SetUltraToolTip(this.txtMiResExpGnLos, ultraToolTipInfo336);
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label140.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(632, 639);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(10, 14);
            this.label140.TabIndex = 555941;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiNrNtExp
            // 
            Infragistics.Win.Appearance appearance357 = new Infragistics.Win.Appearance();
            appearance357.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance357.FontData.Name = "Verdana";
            appearance357.FontData.SizeInPoints = 6.75F;
            appearance357.ForeColor = System.Drawing.Color.Black;
            appearance357.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance357.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrNtExp.Appearance = appearance357;
            this.txtMiNrNtExp.AutoSize = false;
            this.txtMiNrNtExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance358 = new Infragistics.Win.Appearance();
            appearance358.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton332 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton332.Appearance = appearance358;
            editorButton332.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton332.Key = "SCRATCH";
            editorButton332.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiNrNtExp.ButtonsRight.Add(editorButton332);
            this.txtMiNrNtExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNtExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNtExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrNtExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiNrNtExp.InputMask = "{double:11.2}";
            this.txtMiNrNtExp.Location = new System.Drawing.Point(646, 679);
            this.txtMiNrNtExp.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance359 = new Infragistics.Win.Appearance();
            appearance359.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance359.FontData.Name = "Verdana";
            appearance359.FontData.SizeInPoints = 6.75F;
            appearance359.ForeColor = System.Drawing.Color.Black;
            appearance359.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrNtExp.MaskLiteralsAppearance = appearance359;
            this.txtMiNrNtExp.Name = "txtMiNrNtExp";
            this.txtMiNrNtExp.Nullable = false;
            this.txtMiNrNtExp.NullText = " 0.00";
            this.txtMiNrNtExp.Padding = 0;
            this.txtMiNrNtExp.PromptChar = ' ';
            this.txtMiNrNtExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiNrNtExp.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMiNrNtExp.Size = new System.Drawing.Size(100, 15);
            this.txtMiNrNtExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiNrNtExp.TabIndex = 34;
            this.txtMiNrNtExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiNrNtExp.Tag = "202001145";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo337 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount Non-Taxable income applicable to Non-residents Partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo337.ToolTipText = "Amount Non-Taxable income applicable to Non-residents Partners";
            this.ttmSTMI.SetUltraToolTip(this.txtMiNrNtExp, ultraToolTipInfo337);
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label137.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(612, 679);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(10, 14);
            this.label137.TabIndex = 555939;
            this.label137.Text = "$";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiResIncGnLos
            // 
            Infragistics.Win.Appearance appearance362 = new Infragistics.Win.Appearance();
            appearance362.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance362.FontData.Name = "Verdana";
            appearance362.FontData.SizeInPoints = 6.75F;
            appearance362.ForeColor = System.Drawing.Color.Black;
            appearance362.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance362.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiResIncGnLos.Appearance = appearance362;
            this.txtMiResIncGnLos.AutoSize = false;
            this.txtMiResIncGnLos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance363 = new Infragistics.Win.Appearance();
            appearance363.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton333 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton333.Appearance = appearance363;
            editorButton333.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton333.Key = "SCRATCH";
            editorButton333.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiResIncGnLos.ButtonsRight.Add(editorButton333);
            this.txtMiResIncGnLos.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResIncGnLos.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResIncGnLos.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResIncGnLos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiResIncGnLos.InputMask = "{double:-11.2}";
            this.txtMiResIncGnLos.Location = new System.Drawing.Point(525, 639);
            this.txtMiResIncGnLos.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance364 = new Infragistics.Win.Appearance();
            appearance364.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance364.FontData.Name = "Verdana";
            appearance364.FontData.SizeInPoints = 6.75F;
            appearance364.ForeColor = System.Drawing.Color.Black;
            appearance364.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiResIncGnLos.MaskLiteralsAppearance = appearance364;
            this.txtMiResIncGnLos.Name = "txtMiResIncGnLos";
            this.txtMiResIncGnLos.Nullable = false;
            this.txtMiResIncGnLos.NullText = " 0.00";
            this.txtMiResIncGnLos.Padding = 0;
            this.txtMiResIncGnLos.PromptChar = ' ';
            this.txtMiResIncGnLos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiResIncGnLos.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMiResIncGnLos.Size = new System.Drawing.Size(100, 15);
            this.txtMiResIncGnLos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiResIncGnLos.TabIndex = 29;
            this.txtMiResIncGnLos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiResIncGnLos.Tag = "202001145";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo338 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income / Loss from rents and royalties Taxable to residents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo338.ToolTipText = "Income / Loss from rents and royalties Taxable to residents";
            this.ttmSTMI.SetUltraToolTip(this.txtMiResIncGnLos, ultraToolTipInfo338);
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label138.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(511, 639);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(10, 14);
            this.label138.TabIndex = 555937;
            this.label138.Text = "$";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label139.Location = new System.Drawing.Point(12, 615);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(744, 16);
            this.label139.TabIndex = 555935;
            this.label139.Text = "Schedule F-Income/ Loss  From Rental and Royalties                                                                            Column 1                           Column 2";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(23, 679);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(486, 15);
            this.label141.TabIndex = 555934;
            this.label141.Text = "Amount of Non-Taxable Income Applicable to Non-Resident Partners...................................................";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label142.Location = new System.Drawing.Point(12, 679);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(19, 15);
            this.label142.TabIndex = 555933;
            this.label142.Text = "3";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(23, 639);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(486, 15);
            this.label144.TabIndex = 555932;
            this.label144.Text = "Income / Loss from rents and royalties Taxable to residents ..................................................................";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label145.Location = new System.Drawing.Point(12, 659);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(19, 15);
            this.label145.TabIndex = 555931;
            this.label145.Text = "2";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiNrTngGnLos
            // 
            Infragistics.Win.Appearance appearance367 = new Infragistics.Win.Appearance();
            appearance367.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance367.FontData.Name = "Verdana";
            appearance367.FontData.SizeInPoints = 6.75F;
            appearance367.ForeColor = System.Drawing.Color.Black;
            appearance367.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance367.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrTngGnLos.Appearance = appearance367;
            this.txtMiNrTngGnLos.AutoSize = false;
            this.txtMiNrTngGnLos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance368 = new Infragistics.Win.Appearance();
            appearance368.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton334 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton334.Appearance = appearance368;
            editorButton334.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton334.Key = "SCRATCH";
            editorButton334.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiNrTngGnLos.ButtonsRight.Add(editorButton334);
            this.txtMiNrTngGnLos.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrTngGnLos.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrTngGnLos.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiNrTngGnLos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiNrTngGnLos.InputMask = "{double:-11.2}";
            this.txtMiNrTngGnLos.Location = new System.Drawing.Point(525, 589);
            this.txtMiNrTngGnLos.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance369 = new Infragistics.Win.Appearance();
            appearance369.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance369.FontData.Name = "Verdana";
            appearance369.FontData.SizeInPoints = 6.75F;
            appearance369.ForeColor = System.Drawing.Color.Black;
            appearance369.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiNrTngGnLos.MaskLiteralsAppearance = appearance369;
            this.txtMiNrTngGnLos.Name = "txtMiNrTngGnLos";
            this.txtMiNrTngGnLos.Nullable = false;
            this.txtMiNrTngGnLos.NullText = " 0.00";
            this.txtMiNrTngGnLos.Padding = 0;
            this.txtMiNrTngGnLos.PromptChar = ' ';
            this.txtMiNrTngGnLos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiNrTngGnLos.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMiNrTngGnLos.Size = new System.Drawing.Size(100, 15);
            this.txtMiNrTngGnLos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiNrTngGnLos.TabIndex = 28;
            this.txtMiNrTngGnLos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiNrTngGnLos.Tag = "202001145";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo339 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of gain/loss from tangible/intangible property located outside.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo339.ToolTipText = "Amount of gain/loss from tangible/intangible property located outside.";
            this.ttmSTMI.SetUltraToolTip(this.txtMiNrTngGnLos, ultraToolTipInfo339);
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label149.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(511, 589);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(10, 14);
            this.label149.TabIndex = 555926;
            this.label149.Text = "$";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiNrTngGnLos
            // 
            this.lblMiNrTngGnLos.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMiNrTngGnLos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiNrTngGnLos.Location = new System.Drawing.Point(22, 589);
            this.lblMiNrTngGnLos.Name = "lblMiNrTngGnLos";
            this.lblMiNrTngGnLos.Size = new System.Drawing.Size(487, 15);
            this.lblMiNrTngGnLos.TabIndex = 555924;
            this.lblMiNrTngGnLos.Text = "Amount of gain/loss from tangible/intangible property located outside....................................................";
            this.lblMiNrTngGnLos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label151.Location = new System.Drawing.Point(12, 589);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(19, 15);
            this.label151.TabIndex = 555923;
            this.label151.Text = "5";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiSch1P3L3
            // 
            Infragistics.Win.Appearance appearance372 = new Infragistics.Win.Appearance();
            appearance372.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance372.FontData.Name = "Verdana";
            appearance372.FontData.SizeInPoints = 6.75F;
            appearance372.ForeColor = System.Drawing.Color.Black;
            appearance372.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance372.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiSch1P3L3.Appearance = appearance372;
            this.txtMiSch1P3L3.AutoSize = false;
            this.txtMiSch1P3L3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance373 = new Infragistics.Win.Appearance();
            appearance373.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton335 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton335.Appearance = appearance373;
            editorButton335.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton335.Key = "SCRATCH";
            editorButton335.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiSch1P3L3.ButtonsRight.Add(editorButton335);
            this.txtMiSch1P3L3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiSch1P3L3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiSch1P3L3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiSch1P3L3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiSch1P3L3.InputMask = "{double:-11.2}";
            this.txtMiSch1P3L3.Location = new System.Drawing.Point(646, 569);
            this.txtMiSch1P3L3.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance374 = new Infragistics.Win.Appearance();
            appearance374.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance374.FontData.Name = "Verdana";
            appearance374.FontData.SizeInPoints = 6.75F;
            appearance374.ForeColor = System.Drawing.Color.Black;
            appearance374.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiSch1P3L3.MaskLiteralsAppearance = appearance374;
            this.txtMiSch1P3L3.Name = "txtMiSch1P3L3";
            this.txtMiSch1P3L3.Nullable = false;
            this.txtMiSch1P3L3.NullText = " 0.00";
            this.txtMiSch1P3L3.Padding = 0;
            this.txtMiSch1P3L3.PromptChar = ' ';
            this.txtMiSch1P3L3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiSch1P3L3.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMiSch1P3L3.Size = new System.Drawing.Size(100, 15);
            this.txtMiSch1P3L3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiSch1P3L3.TabIndex = 27;
            this.txtMiSch1P3L3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiSch1P3L3.Tag = "202001145";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo340 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Line 3 occurring after July 1 , 1968", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            ultraToolTipInfo340.ToolTipText = "Amount of Line 3 occurring after July 1 , 1968";
            this.ttmSTMI.SetUltraToolTip(this.txtMiSch1P3L3, ultraToolTipInfo340);
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label152.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(632, 569);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(10, 14);
            this.label152.TabIndex = 555922;
            this.label152.Text = "$";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiSch1P3L3
            // 
            this.lblMiSch1P3L3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMiSch1P3L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiSch1P3L3.Location = new System.Drawing.Point(23, 569);
            this.lblMiSch1P3L3.Name = "lblMiSch1P3L3";
            this.lblMiSch1P3L3.Size = new System.Drawing.Size(486, 15);
            this.lblMiSch1P3L3.TabIndex = 555920;
            this.lblMiSch1P3L3.Text = "Amount of Line 3 occurring after July 1 , 1968........................................................................................";
            this.lblMiSch1P3L3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label154.Location = new System.Drawing.Point(12, 569);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(19, 15);
            this.label154.TabIndex = 555919;
            this.label154.Text = "4";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiResPrtGnLos
            // 
            Infragistics.Win.Appearance appearance377 = new Infragistics.Win.Appearance();
            appearance377.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance377.FontData.Name = "Verdana";
            appearance377.FontData.SizeInPoints = 6.75F;
            appearance377.ForeColor = System.Drawing.Color.Black;
            appearance377.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance377.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiResPrtGnLos.Appearance = appearance377;
            this.txtMiResPrtGnLos.AutoSize = false;
            this.txtMiResPrtGnLos.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            Infragistics.Win.Appearance appearance378 = new Infragistics.Win.Appearance();
            appearance378.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton336 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            editorButton336.Appearance = appearance378;
            editorButton336.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton336.Key = "SCRATCH";
            editorButton336.Tag = "MI 4570#Michigan Compensation#mi_scorp_4570#mi_4570_p1_mi_comp#1001";
            this.txtMiResPrtGnLos.ButtonsRight.Add(editorButton336);
            this.txtMiResPrtGnLos.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResPrtGnLos.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResPrtGnLos.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiResPrtGnLos.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiResPrtGnLos.InputMask = "{double:-11.2}";
            this.txtMiResPrtGnLos.Location = new System.Drawing.Point(525, 549);
            this.txtMiResPrtGnLos.Margin = new System.Windows.Forms.Padding(0);
            Infragistics.Win.Appearance appearance379 = new Infragistics.Win.Appearance();
            appearance379.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance379.FontData.Name = "Verdana";
            appearance379.FontData.SizeInPoints = 6.75F;
            appearance379.ForeColor = System.Drawing.Color.Black;
            appearance379.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMiResPrtGnLos.MaskLiteralsAppearance = appearance379;
            this.txtMiResPrtGnLos.Name = "txtMiResPrtGnLos";
            this.txtMiResPrtGnLos.Nullable = false;
            this.txtMiResPrtGnLos.NullText = " 0.00";
            this.txtMiResPrtGnLos.Padding = 0;
            this.txtMiResPrtGnLos.PromptChar = ' ';
            this.txtMiResPrtGnLos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiResPrtGnLos.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMiResPrtGnLos.Size = new System.Drawing.Size(100, 15);
            this.txtMiResPrtGnLos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiResPrtGnLos.TabIndex = 26;
            this.txtMiResPrtGnLos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        }
    }
}
