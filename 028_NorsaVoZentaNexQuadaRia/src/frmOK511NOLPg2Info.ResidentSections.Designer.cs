using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OK
{
    /// <summary>
    /// The OK 511 NOL page 2 form.
    /// </summary>
    public partial class frmOK511NOLPg2Info : Form
    {
        private void InitializeComponentPart2()
        {
            this.txtOkNolAdjustmentAgi.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolAdjustmentAgi.Appearance.FontData.Name = "Verdana";
            this.txtOkNolAdjustmentAgi.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolAdjustmentAgi.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolAdjustmentAgi.Appearance.TextHAlignAsString = "Right";
            this.txtOkNolAdjustmentAgi.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkNolAdjustmentAgi.AutoSize = false;
            this.txtOkNolAdjustmentAgi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EditorButton editorButton8 = new EditorButton("SCRATCH");
            editorButton8.Appearance.Image = ZALMEVEXResource.scratchpad;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "OK 511 NOL" + "#" + "Adjustments to AGI" + 
                "#" + "ok_511_nol_taxable_inc" + "#" + "ok_nol_adjustment_agi" + "#" + "1001";
            this.txtOkNolAdjustmentAgi.ButtonsRight.Add(editorButton8);
            this.txtOkNolAdjustmentAgi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolAdjustmentAgi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolAdjustmentAgi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolAdjustmentAgi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkNolAdjustmentAgi.InputMask = "{double:-11.2}";
            this.txtOkNolAdjustmentAgi.Location = new System.Drawing.Point(422, 214);
            this.txtOkNolAdjustmentAgi.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkNolAdjustmentAgi.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolAdjustmentAgi.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkNolAdjustmentAgi.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolAdjustmentAgi.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolAdjustmentAgi.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkNolAdjustmentAgi.Name = "txtOkNolAdjustmentAgi";
            this.txtOkNolAdjustmentAgi.NonAutoSizeHeight = 0;
            this.txtOkNolAdjustmentAgi.Nullable = false;
            this.txtOkNolAdjustmentAgi.NullText = " 0.00";
            this.txtOkNolAdjustmentAgi.Padding = 0;
            this.txtOkNolAdjustmentAgi.PromptChar = ' ';
            this.txtOkNolAdjustmentAgi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkNolAdjustmentAgi.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtOkNolAdjustmentAgi.Size = new System.Drawing.Size(106, 15);
            this.txtOkNolAdjustmentAgi.TabIndex = 10;
            this.txtOkNolAdjustmentAgi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNolAdjustmentAgi.Tag = "";
            this.txtOkNolAdjustmentAgi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(409, 214);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 5556491;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(22, 214);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(372, 15);
            this.label41.TabIndex = 5556492;
            this.label41.Text = "Adjustments to AGI ..........................................................................................";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(0, 214);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 15);
            this.label42.TabIndex = 5556493;
            this.label42.Text = "3";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtOkNolExclSec1202
            // 
            this.txtOkNolExclSec1202.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolExclSec1202.Appearance.FontData.Name = "Verdana";
            this.txtOkNolExclSec1202.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolExclSec1202.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolExclSec1202.Appearance.TextHAlignAsString = "Right";
            this.txtOkNolExclSec1202.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkNolExclSec1202.AutoSize = false;
            this.txtOkNolExclSec1202.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EditorButton editorButton7 = new EditorButton("SCRATCH");
            editorButton7.Appearance.Image = ZALMEVEXResource.scratchpad;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "OK 511 NOL" + "#" + "Section 1202 exclusion and domestic pro" + 
    "duction activities deduction" + "#" + "ok_511_nol_taxable_inc" + "#" + "ok_nol_excl_sec_1202" + "#" + "1001";
            this.txtOkNolExclSec1202.ButtonsRight.Add(editorButton7);
            this.txtOkNolExclSec1202.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolExclSec1202.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolExclSec1202.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolExclSec1202.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkNolExclSec1202.InputMask = "{double:11.2}";
            this.txtOkNolExclSec1202.Location = new System.Drawing.Point(422, 191);
            this.txtOkNolExclSec1202.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkNolExclSec1202.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolExclSec1202.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkNolExclSec1202.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolExclSec1202.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolExclSec1202.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkNolExclSec1202.Name = "txtOkNolExclSec1202";
            this.txtOkNolExclSec1202.NonAutoSizeHeight = 0;
            this.txtOkNolExclSec1202.Nullable = false;
            this.txtOkNolExclSec1202.NullText = " 0.00";
            this.txtOkNolExclSec1202.Padding = 0;
            this.txtOkNolExclSec1202.PromptChar = ' ';
            this.txtOkNolExclSec1202.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkNolExclSec1202.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtOkNolExclSec1202.Size = new System.Drawing.Size(106, 15);
            this.txtOkNolExclSec1202.TabIndex = 9;
            this.txtOkNolExclSec1202.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNolExclSec1202.Tag = "";
            this.txtOkNolExclSec1202.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(409, 191);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 5556487;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(22, 191);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(372, 15);
            this.label38.TabIndex = 5556488;
            this.label38.Text = "Section 1202 exclusion and domestic production activities deduction..............";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(0, 191);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(21, 15);
            this.label39.TabIndex = 5556489;
            this.label39.Text = "2";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(8, 135);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(100, 32);
            this.label33.TabIndex = 5556481;
            this.label33.Text = "B. Modifications";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOkNolSubtraction
            // 
            this.txtOkNolSubtraction.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolSubtraction.Appearance.FontData.Name = "Verdana";
            this.txtOkNolSubtraction.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolSubtraction.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolSubtraction.Appearance.TextHAlignAsString = "Right";
            this.txtOkNolSubtraction.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkNolSubtraction.AutoSize = false;
            this.txtOkNolSubtraction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EditorButton editorButton6 = new EditorButton("SCRATCH");
            editorButton6.Appearance.Image = ZALMEVEXResource.scratchpad;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OK 511 NOL" + "#" + "Oklahoma subtraction" +
                "#" + "ok_511_nol_taxable_inc" + "#" + "ok_nol_subtraction" + "#" + "1001";
            this.txtOkNolSubtraction.ButtonsRight.Add(editorButton6);
            this.txtOkNolSubtraction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolSubtraction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolSubtraction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolSubtraction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkNolSubtraction.InputMask = "{double:11.2}";
            this.txtOkNolSubtraction.Location = new System.Drawing.Point(424, 64);
            this.txtOkNolSubtraction.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkNolSubtraction.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolSubtraction.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkNolSubtraction.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolSubtraction.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolSubtraction.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkNolSubtraction.Name = "txtOkNolSubtraction";
            this.txtOkNolSubtraction.NonAutoSizeHeight = 0;
            this.txtOkNolSubtraction.Nullable = false;
            this.txtOkNolSubtraction.NullText = " 0.00";
            this.txtOkNolSubtraction.Padding = 0;
            this.txtOkNolSubtraction.PromptChar = ' ';
            this.txtOkNolSubtraction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkNolSubtraction.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtOkNolSubtraction.Size = new System.Drawing.Size(106, 15);
            this.txtOkNolSubtraction.TabIndex = 5;
            this.txtOkNolSubtraction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNolSubtraction.Tag = "";
            this.txtOkNolSubtraction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(409, 64);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 5556478;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(22, 64);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(372, 15);
            this.label31.TabIndex = 5556479;
            this.label31.Text = "Oklahoma subtraction ......................................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkNolAddition
            // 
            this.txtOkNolAddition.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolAddition.Appearance.FontData.Name = "Verdana";
            this.txtOkNolAddition.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolAddition.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolAddition.Appearance.TextHAlignAsString = "Right";
            this.txtOkNolAddition.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkNolAddition.AutoSize = false;
            this.txtOkNolAddition.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EditorButton editorButton5 = new EditorButton("SCRATCH");
            editorButton5.Appearance.Image = ZALMEVEXResource.scratchpad;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OK 511 NOL" + "#" + "Oklahoma additions" +
                "#" + "ok_511_nol_taxable_inc" + "#" + "ok_nol_addition" + "#" + "1001";
            this.txtOkNolAddition.ButtonsRight.Add(editorButton5);
            this.txtOkNolAddition.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolAddition.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolAddition.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolAddition.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkNolAddition.InputMask = "{double:11.2}";
            this.txtOkNolAddition.Location = new System.Drawing.Point(424, 112);
            this.txtOkNolAddition.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkNolAddition.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolAddition.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkNolAddition.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolAddition.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolAddition.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkNolAddition.Name = "txtOkNolAddition";
            this.txtOkNolAddition.NonAutoSizeHeight = 0;
            this.txtOkNolAddition.Nullable = false;
            this.txtOkNolAddition.NullText = " 0.00";
            this.txtOkNolAddition.Padding = 0;
            this.txtOkNolAddition.PromptChar = ' ';
            this.txtOkNolAddition.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkNolAddition.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtOkNolAddition.Size = new System.Drawing.Size(106, 15);
            this.txtOkNolAddition.TabIndex = 7;
            this.txtOkNolAddition.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNolAddition.Tag = "";
            this.txtOkNolAddition.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkNolOutStIncome
            // 
            this.txtOkNolOutStIncome.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolOutStIncome.Appearance.FontData.Name = "Verdana";
            this.txtOkNolOutStIncome.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolOutStIncome.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolOutStIncome.Appearance.TextHAlignAsString = "Right";
            this.txtOkNolOutStIncome.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkNolOutStIncome.AutoSize = false;
            this.txtOkNolOutStIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EditorButton editorButton4 = new EditorButton("SCRATCH");
            editorButton4.Appearance.Image = ZALMEVEXResource.scratchpad;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OK 511 NOL" + "#" + "Out-of-state income" +
                "#" + "ok_511_nol_taxable_inc" + "#" + "ok_nol_out_st_income" + "#" + "1001";
            this.txtOkNolOutStIncome.ButtonsRight.Add(editorButton4);
            this.txtOkNolOutStIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolOutStIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolOutStIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolOutStIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkNolOutStIncome.InputMask = "{double:-11.2}";
            this.txtOkNolOutStIncome.Location = new System.Drawing.Point(424, 88);
            this.txtOkNolOutStIncome.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkNolOutStIncome.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolOutStIncome.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkNolOutStIncome.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolOutStIncome.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolOutStIncome.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkNolOutStIncome.Name = "txtOkNolOutStIncome";
            this.txtOkNolOutStIncome.NonAutoSizeHeight = 0;
            this.txtOkNolOutStIncome.Nullable = false;
            this.txtOkNolOutStIncome.NullText = " 0.00";
            this.txtOkNolOutStIncome.Padding = 0;
            this.txtOkNolOutStIncome.PromptChar = ' ';
            this.txtOkNolOutStIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkNolOutStIncome.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtOkNolOutStIncome.Size = new System.Drawing.Size(106, 15);
            this.txtOkNolOutStIncome.TabIndex = 6;
            this.txtOkNolOutStIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNolOutStIncome.Tag = "";
            this.txtOkNolOutStIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(0, 64);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(21, 15);
            this.label32.TabIndex = 5556480;
            this.label32.Text = "2";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(409, 88);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 5556475;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(22, 88);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(372, 15);
            this.label28.TabIndex = 5556476;
            this.label28.Text = "Out-of-state income .........................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOkNolFedAgi
            // 
            this.txtOkNolFedAgi.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolFedAgi.Appearance.FontData.Name = "Verdana";
            this.txtOkNolFedAgi.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolFedAgi.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolFedAgi.Appearance.TextHAlignAsString = "Right";
            this.txtOkNolFedAgi.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkNolFedAgi.AutoSize = false;
            this.txtOkNolFedAgi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EditorButton editorButton3 = new EditorButton("SCRATCH");
            editorButton3.Appearance.Image = ZALMEVEXResource.scratchpad;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OK 511 NOL" + "#" + "Federal AGI" +
                "#" + "ok_511_nol_taxable_inc" + "#" + "ok_nol_fed_agi" + "#" + "1001";
            this.txtOkNolFedAgi.ButtonsRight.Add(editorButton3);
            this.txtOkNolFedAgi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolFedAgi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolFedAgi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolFedAgi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkNolFedAgi.InputMask = "{double:-11.2}";
            this.txtOkNolFedAgi.Location = new System.Drawing.Point(423, 40);
            this.txtOkNolFedAgi.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkNolFedAgi.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolFedAgi.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkNolFedAgi.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolFedAgi.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolFedAgi.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkNolFedAgi.Name = "txtOkNolFedAgi";
            this.txtOkNolFedAgi.NonAutoSizeHeight = 0;
            this.txtOkNolFedAgi.Nullable = false;
            this.txtOkNolFedAgi.NullText = " 0.00";
            this.txtOkNolFedAgi.Padding = 0;
            this.txtOkNolFedAgi.PromptChar = ' ';
            this.txtOkNolFedAgi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkNolFedAgi.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtOkNolFedAgi.Size = new System.Drawing.Size(106, 15);
            this.txtOkNolFedAgi.TabIndex = 4;
            this.txtOkNolFedAgi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNolFedAgi.Tag = "";
            this.txtOkNolFedAgi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(0, 88);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(21, 15);
            this.label29.TabIndex = 5556477;
            this.label29.Text = "4";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(409, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5556472;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(22, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(372, 15);
            this.label4.TabIndex = 5556473;
            this.label4.Text = "Oklahoma additions ........................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(0, 112);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 15);
            this.label26.TabIndex = 5556474;
            this.label26.Text = "6";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(409, 39);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 5556469;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(22, 39);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(372, 15);
            this.label65.TabIndex = 5556470;
            this.label65.Text = "Federal AGI ......................................................................................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label66.Location = new System.Drawing.Point(0, 39);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(21, 15);
            this.label66.TabIndex = 5556471;
            this.label66.Text = "1";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(3, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(305, 32);
            this.label2.TabIndex = 5556468;
            this.label2.Text = "A. To compute Oklahoma AGI For the Intervening Year";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOkNolAdjToAgi
            // 
            this.txtOkNolAdjToAgi.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolAdjToAgi.Appearance.FontData.Name = "Verdana";
            this.txtOkNolAdjToAgi.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolAdjToAgi.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolAdjToAgi.Appearance.TextHAlignAsString = "Right";
            this.txtOkNolAdjToAgi.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkNolAdjToAgi.AutoSize = false;
            this.txtOkNolAdjToAgi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EditorButton editorButton2 = new EditorButton("SCRATCH");
            editorButton2.Appearance.Image = ZALMEVEXResource.scratchpad;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "OK 511 NOL" + "#" + "Adjustments to AGI" +
                "#" + "ok_511_nol_taxable_inc" + "#" + "ok_nol_adj_to_agi" + "#" + "1001";
            this.txtOkNolAdjToAgi.ButtonsRight.Add(editorButton2);
            this.txtOkNolAdjToAgi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolAdjToAgi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolAdjToAgi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolAdjToAgi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkNolAdjToAgi.InputMask = "{double:11.2}";
            this.txtOkNolAdjToAgi.Location = new System.Drawing.Point(426, 516);
            this.txtOkNolAdjToAgi.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkNolAdjToAgi.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolAdjToAgi.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkNolAdjToAgi.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolAdjToAgi.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolAdjToAgi.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkNolAdjToAgi.Name = "txtOkNolAdjToAgi";
            this.txtOkNolAdjToAgi.NonAutoSizeHeight = 0;
            this.txtOkNolAdjToAgi.Nullable = false;
            this.txtOkNolAdjToAgi.NullText = " 0.00";
            this.txtOkNolAdjToAgi.Padding = 0;
            this.txtOkNolAdjToAgi.PromptChar = ' ';
            this.txtOkNolAdjToAgi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkNolAdjToAgi.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtOkNolAdjToAgi.Size = new System.Drawing.Size(106, 15);
            this.txtOkNolAdjToAgi.TabIndex = 18;
            this.txtOkNolAdjToAgi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNolAdjToAgi.Tag = "";
            this.txtOkNolAdjToAgi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(413, 516);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 5556488;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(27, 516);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(372, 15);
            this.label52.TabIndex = 5556489;
            this.label52.Text = "Adjustments to AGI...........................................................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(4, 516);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(21, 15);
            this.label53.TabIndex = 5556490;
            this.label53.Text = "1";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label50.Location = new System.Drawing.Point(8, 494);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(129, 22);
            this.label50.TabIndex = 5556486;
            this.label50.Text = "E. Adjustments to AGI";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOkNolOrgItemDed
            // 
            this.txtOkNolOrgItemDed.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolOrgItemDed.Appearance.FontData.Name = "Verdana";
            this.txtOkNolOrgItemDed.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolOrgItemDed.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolOrgItemDed.Appearance.TextHAlignAsString = "Right";
            this.txtOkNolOrgItemDed.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkNolOrgItemDed.AutoSize = false;
            this.txtOkNolOrgItemDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EditorButton editorButton1 = new EditorButton("SCRATCH");
            editorButton1.Appearance.Image = ZALMEVEXResource.scratchpad;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "OK 511 NOL" + "#" + "Itemized deductions reported on the " +
    "return less the adjustments to itemized deductions" + "#" + "ok_511_nol_taxable_inc" + "#" + "ok_nol_org_item_ded" + "#" + "1001";
            this.txtOkNolOrgItemDed.ButtonsRight.Add(editorButton1);
            this.txtOkNolOrgItemDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolOrgItemDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolOrgItemDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolOrgItemDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkNolOrgItemDed.InputMask = "{double:-11.2}";
            this.txtOkNolOrgItemDed.Location = new System.Drawing.Point(426, 427);
            this.txtOkNolOrgItemDed.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkNolOrgItemDed.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolOrgItemDed.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkNolOrgItemDed.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolOrgItemDed.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolOrgItemDed.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkNolOrgItemDed.Name = "txtOkNolOrgItemDed";
            this.txtOkNolOrgItemDed.NonAutoSizeHeight = 0;
            this.txtOkNolOrgItemDed.Nullable = false;
            this.txtOkNolOrgItemDed.NullText = " 0.00";
            this.txtOkNolOrgItemDed.Padding = 0;
            this.txtOkNolOrgItemDed.PromptChar = ' ';
            this.txtOkNolOrgItemDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkNolOrgItemDed.ShowInkButton = Infragistics.Win.ShowInkButton.OnNeed;
            this.txtOkNolOrgItemDed.Size = new System.Drawing.Size(106, 15);
            this.txtOkNolOrgItemDed.TabIndex = 16;
            this.txtOkNolOrgItemDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkNolOrgItemDed.Tag = "";
            this.txtOkNolOrgItemDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(413, 427);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 5556479;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(27, 420);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(372, 32);
            this.label45.TabIndex = 5556480;
            this.label45.Text = "Itemized deductions reported on the return less the adjustments to itemized deduc" +
    "tions.................................................................................................................";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label46.Location = new System.Drawing.Point(4, 420);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(21, 15);
            this.label46.TabIndex = 5556481;
            this.label46.Text = "1";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(6, 388);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(274, 32);
            this.label43.TabIndex = 5556477;
            this.label43.Text = "D. Less Allowable Modified Itemized Deductions";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlOK511NOLNR
            // 
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolExcCapLosNrCur);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolCapLosDedFedCur);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolSubtractionNrCur);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolSubFedCur);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolAdditionNrCur);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolAdditionFedCur);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolFedAgiNrCur);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolSourceIncCur);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolAdjustmentAgiNr);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolAdjAgiFed);
            this.pnlOK511NOLNR.Controls.Add(this.label21);
            this.pnlOK511NOLNR.Controls.Add(this.label22);
            this.pnlOK511NOLNR.Controls.Add(this.label23);
            this.pnlOK511NOLNR.Controls.Add(this.label24);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolExclSec1202Nr);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolExclSec1202Fed);
            this.pnlOK511NOLNR.Controls.Add(this.label25);
            this.pnlOK511NOLNR.Controls.Add(this.label54);
            this.pnlOK511NOLNR.Controls.Add(this.label55);
            this.pnlOK511NOLNR.Controls.Add(this.label56);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolExcCapLosNr);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolCapLosDedFed);
            this.pnlOK511NOLNR.Controls.Add(this.label57);
            this.pnlOK511NOLNR.Controls.Add(this.label58);
            this.pnlOK511NOLNR.Controls.Add(this.label59);
            this.pnlOK511NOLNR.Controls.Add(this.label60);
            this.pnlOK511NOLNR.Controls.Add(this.label20);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolSubtractionNr);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolSubFed);
            this.pnlOK511NOLNR.Controls.Add(this.label18);
            this.pnlOK511NOLNR.Controls.Add(this.label19);
            this.pnlOK511NOLNR.Controls.Add(this.label16);
            this.pnlOK511NOLNR.Controls.Add(this.label17);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolAdditionNr);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolAdditionFed);
            this.pnlOK511NOLNR.Controls.Add(this.label12);
            this.pnlOK511NOLNR.Controls.Add(this.label15);
            this.pnlOK511NOLNR.Controls.Add(this.label13);
            this.pnlOK511NOLNR.Controls.Add(this.label14);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolSourceInc);
            this.pnlOK511NOLNR.Controls.Add(this.txtOkNolFedAgiNr);
            this.pnlOK511NOLNR.Controls.Add(this.label11);
            this.pnlOK511NOLNR.Controls.Add(this.label10);
            this.pnlOK511NOLNR.Controls.Add(this.label8);
            this.pnlOK511NOLNR.Controls.Add(this.label7);
            this.pnlOK511NOLNR.Controls.Add(this.label5);
            this.pnlOK511NOLNR.Controls.Add(this.lblGAEstimatedTax);
            this.pnlOK511NOLNR.Controls.Add(this.label9);
            this.pnlOK511NOLNR.Location = new System.Drawing.Point(2, 73);
            this.pnlOK511NOLNR.Name = "pnlOK511NOLNR";
            this.pnlOK511NOLNR.Size = new System.Drawing.Size(530, 283);
            this.pnlOK511NOLNR.TabIndex = 3;
            // 
            // txtOkNolExcCapLosNrCur
            // 
            this.txtOkNolExcCapLosNrCur.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOkNolExcCapLosNrCur.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolExcCapLosNrCur.Appearance.FontData.Name = "Verdana";
            this.txtOkNolExcCapLosNrCur.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolExcCapLosNrCur.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolExcCapLosNrCur.Appearance.TextHAlignAsString = "Right";
            this.txtOkNolExcCapLosNrCur.Appearance.TextVAlignAsString = "Bottom";
            this.txtOkNolExcCapLosNrCur.AutoSize = false;
            this.txtOkNolExcCapLosNrCur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            EditorButton editorButton9 = new EditorButton();
            editorButton9.Appearance.BackColor = Color.FromArgb(163, 162, 198);
            editorButton9.Appearance.BorderColor = System.Drawing.Color.White;
            editorButton9.Appearance.Image = ZALMEVEXResource.ow;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton9.Tag = "OK 511 NOL#Oklahoma capital losses in excess of Oklahoma capital gains#ok_511_nol_taxable_inc#ok_nol_exc_cap_los#1001";
            this.txtOkNolExcCapLosNrCur.ButtonsRight.Add(editorButton9);
            this.txtOkNolExcCapLosNrCur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolExcCapLosNrCur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolExcCapLosNrCur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkNolExcCapLosNrCur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtOkNolExcCapLosNrCur.InputMask = "{double:11.2}";
            this.txtOkNolExcCapLosNrCur.Location = new System.Drawing.Point(428, 193);
            this.txtOkNolExcCapLosNrCur.Margin = new System.Windows.Forms.Padding(0);
            this.txtOkNolExcCapLosNrCur.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtOkNolExcCapLosNrCur.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtOkNolExcCapLosNrCur.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtOkNolExcCapLosNrCur.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtOkNolExcCapLosNrCur.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtOkNolExcCapLosNrCur.Name = "txtOkNolExcCapLosNrCur";
            this.txtOkNolExcCapLosNrCur.NonAutoSizeHeight = 0;
            this.txtOkNolExcCapLosNrCur.Nullable = false;
            this.txtOkNolExcCapLosNrCur.NullText = "0.00";
            this.txtOkNolExcCapLosNrCur.Padding = 0;
            this.txtOkNolExcCapLosNrCur.PromptChar = ' ';
            this.txtOkNolExcCapLosNrCur.ReadOnly = true;
            this.txtOkNolExcCapLosNrCur.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }
    }
}
