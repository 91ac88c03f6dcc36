/*
 * Sets position, numeric mask, tooltip and tag for masked money editors and their row labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120ATT : System.Windows.Forms.UserControl
    {

    #region Initialize ComponentPart7
    /// <summary>
    /// Each editor gets its own new appearance objects, so restyling one leaves the others
    /// unchanged.
    /// </summary>
    private void InitializeComponentPart7()
    {
        Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo107 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column B CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo108 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column D CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo109 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column A CT Apportioned Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo110 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B MACRS Depreciation on CT Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo111 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A MACRS Depreciation on Federal Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo112 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column D CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo113 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column A CT Apportioned Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo114 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column B CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo115 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Dividend balance", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo116 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B MACRS Depreciation on CT Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo117 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A MACRS Depreciation on Federal Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo118 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B MACRS Depreciation on CT Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        this.lblYear11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // txtCTSchhApplossColb10
        //    
        appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance56.FontData.Name = "Verdana";
        appearance56.FontData.SizeInPoints = 6.75F;
        appearance56.ForeColor = System.Drawing.Color.Black;
        appearance56.TextHAlignAsString = "Right";
        appearance56.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossColb10.Appearance = appearance56;
        this.txtCTSchhApplossColb10.AutoSize = false;
        this.txtCTSchhApplossColb10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchhApplossColb10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossColb10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossColb10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossColb10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchhApplossColb10.InputMask = "{double:11.2}";
        this.txtCTSchhApplossColb10.Location = new System.Drawing.Point(427, 417);
        this.txtCTSchhApplossColb10.Margin = new System.Windows.Forms.Padding(0);
        appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance57.FontData.Name = "Verdana";
        appearance57.FontData.SizeInPoints = 6.75F;
        appearance57.ForeColor = System.Drawing.Color.Black;
        appearance57.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossColb10.MaskLiteralsAppearance = appearance57;
        this.txtCTSchhApplossColb10.Name = "txtCTSchhApplossColb10";
        this.txtCTSchhApplossColb10.NonAutoSizeHeight = 0;
        this.txtCTSchhApplossColb10.Nullable = false;
        this.txtCTSchhApplossColb10.NullText = "0.00";
        this.txtCTSchhApplossColb10.Padding = 0;
        this.txtCTSchhApplossColb10.PromptChar = ' ';
        this.txtCTSchhApplossColb10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchhApplossColb10.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchhApplossColb10.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchhApplossColb10.TabIndex = 28;
        this.txtCTSchhApplossColb10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchhApplossColb10.Tag = "330001083";
        ultraToolTipInfo107.ToolTipText = "Column B CT Apportioned Loss";
        this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossColb10, ultraToolTipInfo107);
        this.txtCTSchhApplossColb10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // label82
        //    
        this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label82.Location = new System.Drawing.Point(100, 447);
        this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label82.Name = "label82";
        this.label82.Size = new System.Drawing.Size(123, 16);
        this.label82.TabIndex = 5176;
        this.label82.Text = "...........................................................................................";
        this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // txtCTSchhApplossCold11
        //    
        appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance59.FontData.Name = "Verdana";
        appearance59.FontData.SizeInPoints = 6.75F;
        appearance59.ForeColor = System.Drawing.Color.Black;
        appearance59.TextHAlignAsString = "Right";
        appearance59.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossCold11.Appearance = appearance59;
        this.txtCTSchhApplossCold11.AutoSize = false;
        this.txtCTSchhApplossCold11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchhApplossCold11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCold11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCold11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCold11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchhApplossCold11.InputMask = "{double:11.2}";
        this.txtCTSchhApplossCold11.Location = new System.Drawing.Point(607, 447);
        this.txtCTSchhApplossCold11.Margin = new System.Windows.Forms.Padding(0);
        appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance60.FontData.Name = "Verdana";
        appearance60.FontData.SizeInPoints = 6.75F;
        appearance60.ForeColor = System.Drawing.Color.Black;
        appearance60.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossCold11.MaskLiteralsAppearance = appearance60;
        this.txtCTSchhApplossCold11.Name = "txtCTSchhApplossCold11";
        this.txtCTSchhApplossCold11.NonAutoSizeHeight = 0;
        this.txtCTSchhApplossCold11.Nullable = false;
        this.txtCTSchhApplossCold11.NullText = "0.00";
        this.txtCTSchhApplossCold11.Padding = 0;
        this.txtCTSchhApplossCold11.PromptChar = ' ';
        this.txtCTSchhApplossCold11.ReadOnly = true;
        this.txtCTSchhApplossCold11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchhApplossCold11.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchhApplossCold11.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchhApplossCold11.TabIndex = 32;
        this.txtCTSchhApplossCold11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchhApplossCold11.Tag = "330001083";
        ultraToolTipInfo108.ToolTipText = "Column D CT Apportioned Loss";
        this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCold11, ultraToolTipInfo108);
        this.txtCTSchhApplossCold11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // txtCTSchhApplossCola11
        //    
        appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance62.FontData.Name = "Verdana";
        appearance62.FontData.SizeInPoints = 6.75F;
        appearance62.ForeColor = System.Drawing.Color.Black;
        appearance62.TextHAlignAsString = "Right";
        appearance62.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossCola11.Appearance = appearance62;
        this.txtCTSchhApplossCola11.AutoSize = false;
        this.txtCTSchhApplossCola11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchhApplossCola11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCola11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCola11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCola11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchhApplossCola11.InputMask = "{double:11.2}";
        this.txtCTSchhApplossCola11.Location = new System.Drawing.Point(240, 447);
        this.txtCTSchhApplossCola11.Margin = new System.Windows.Forms.Padding(0);
        appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance63.FontData.Name = "Verdana";
        appearance63.FontData.SizeInPoints = 6.75F;
        appearance63.ForeColor = System.Drawing.Color.Black;
        appearance63.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossCola11.MaskLiteralsAppearance = appearance63;
        this.txtCTSchhApplossCola11.Name = "txtCTSchhApplossCola11";
        this.txtCTSchhApplossCola11.NonAutoSizeHeight = 0;
        this.txtCTSchhApplossCola11.Nullable = false;
        this.txtCTSchhApplossCola11.NullText = "0.00";
        this.txtCTSchhApplossCola11.Padding = 0;
        this.txtCTSchhApplossCola11.PromptChar = ' ';
        this.txtCTSchhApplossCola11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchhApplossCola11.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchhApplossCola11.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchhApplossCola11.TabIndex = 30;
        this.txtCTSchhApplossCola11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchhApplossCola11.Tag = "330001083";
        ultraToolTipInfo109.ToolTipText = "Column A CT Apportioned Income";
        this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCola11, ultraToolTipInfo109);
        this.txtCTSchhApplossCola11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // label90
        //    
        this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label90.Location = new System.Drawing.Point(223, 447);
        this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label90.Name = "label90";
        this.label90.Size = new System.Drawing.Size(13, 17);
        this.label90.TabIndex = 5175;
        this.label90.Text = "$";
        this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // label97
        //    
        this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label97.Location = new System.Drawing.Point(587, 447);
        this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label97.Name = "label97";
        this.label97.Size = new System.Drawing.Size(13, 17);
        this.label97.TabIndex = 5174;
        this.label97.Text = "$";
        this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // lblCTSchhYear11
        //    
        this.lblCTSchhYear11.AutoSize = true;
        this.lblCTSchhYear11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblCTSchhYear11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCTSchhYear11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblCTSchhYear11.Location = new System.Drawing.Point(40, 447);
        this.lblCTSchhYear11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblCTSchhYear11.Name = "lblCTSchhYear11";
        this.lblCTSchhYear11.Size = new System.Drawing.Size(59, 16);
        this.lblCTSchhYear11.TabIndex = 5173;
        this.lblCTSchhYear11.Text = "strYear";
        this.lblCTSchhYear11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // label106
        //    
        this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label106.Location = new System.Drawing.Point(409, 447);
        this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label106.Name = "label106";
        this.label106.Size = new System.Drawing.Size(13, 17);
        this.label106.TabIndex = 5172;
        this.label106.Text = "$";
        this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // label52
        //    
        this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label52.Location = new System.Drawing.Point(92, 1283);
        this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label52.Name = "label52";
        this.label52.Size = new System.Drawing.Size(311, 16);
        this.label52.TabIndex = 5168;
        this.label52.Text = "...........................................................................................";
        this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // txtCTSchjBondepColb9
        //    
        appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance55.FontData.Name = "Verdana";
        appearance55.FontData.SizeInPoints = 6.75F;
        appearance55.ForeColor = System.Drawing.Color.Black;
        appearance55.TextHAlignAsString = "Right";
        appearance55.TextVAlignAsString = "Bottom";
        this.txtCTSchjBondepColb9.Appearance = appearance55;
        this.txtCTSchjBondepColb9.AutoSize = false;
        this.txtCTSchjBondepColb9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchjBondepColb9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepColb9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepColb9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepColb9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchjBondepColb9.InputMask = "{double:11.2}";
        this.txtCTSchjBondepColb9.Location = new System.Drawing.Point(601, 1283);
        this.txtCTSchjBondepColb9.Margin = new System.Windows.Forms.Padding(0);
        appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance58.FontData.Name = "Verdana";
        appearance58.FontData.SizeInPoints = 6.75F;
        appearance58.ForeColor = System.Drawing.Color.Black;
        appearance58.TextVAlignAsString = "Bottom";
        this.txtCTSchjBondepColb9.MaskLiteralsAppearance = appearance58;
        this.txtCTSchjBondepColb9.Name = "txtCTSchjBondepColb9";
        this.txtCTSchjBondepColb9.NonAutoSizeHeight = 0;
        this.txtCTSchjBondepColb9.Nullable = false;
        this.txtCTSchjBondepColb9.NullText = "0.00";
        this.txtCTSchjBondepColb9.Padding = 0;
        this.txtCTSchjBondepColb9.PromptChar = ' ';
        this.txtCTSchjBondepColb9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchjBondepColb9.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchjBondepColb9.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchjBondepColb9.TabIndex = 82;
        this.txtCTSchjBondepColb9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchjBondepColb9.Tag = "330001085";
        ultraToolTipInfo110.ToolTipText = "Col B MACRS Depreciation on CT Basis";
        this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepColb9, ultraToolTipInfo110);
        this.txtCTSchjBondepColb9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // txtCTSchjBondepCola9
        //    
        appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance54.FontData.Name = "Verdana";
        appearance54.FontData.SizeInPoints = 6.75F;
        appearance54.ForeColor = System.Drawing.Color.Black;
        appearance54.TextHAlignAsString = "Right";
        appearance54.TextVAlignAsString = "Bottom";
        this.txtCTSchjBondepCola9.Appearance = appearance54;
        this.txtCTSchjBondepCola9.AutoSize = false;
        this.txtCTSchjBondepCola9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchjBondepCola9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepCola9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepCola9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepCola9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchjBondepCola9.InputMask = "{double:11.2}";
        this.txtCTSchjBondepCola9.Location = new System.Drawing.Point(421, 1283);
        this.txtCTSchjBondepCola9.Margin = new System.Windows.Forms.Padding(0);
        appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance64.FontData.Name = "Verdana";
        appearance64.FontData.SizeInPoints = 6.75F;
        appearance64.ForeColor = System.Drawing.Color.Black;
        appearance64.TextVAlignAsString = "Bottom";
        this.txtCTSchjBondepCola9.MaskLiteralsAppearance = appearance64;
        this.txtCTSchjBondepCola9.Name = "txtCTSchjBondepCola9";
        this.txtCTSchjBondepCola9.NonAutoSizeHeight = 0;
        this.txtCTSchjBondepCola9.Nullable = false;
        this.txtCTSchjBondepCola9.NullText = "0.00";
        this.txtCTSchjBondepCola9.Padding = 0;
        this.txtCTSchjBondepCola9.PromptChar = ' ';
        this.txtCTSchjBondepCola9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchjBondepCola9.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchjBondepCola9.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchjBondepCola9.TabIndex = 81;
        this.txtCTSchjBondepCola9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchjBondepCola9.Tag = "330001085";
        ultraToolTipInfo111.ToolTipText = "Col A MACRS Depreciation on Federal Basis";
        this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepCola9, ultraToolTipInfo111);
        this.txtCTSchjBondepCola9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // label68
        //    
        this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label68.Location = new System.Drawing.Point(404, 1283);
        this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label68.Name = "label68";
        this.label68.Size = new System.Drawing.Size(13, 17);
        this.label68.TabIndex = 5167;
        this.label68.Text = "$";
        this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // label72
        //    
        this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label72.Location = new System.Drawing.Point(581, 1283);
        this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label72.Name = "label72";
        this.label72.Size = new System.Drawing.Size(13, 17);
        this.label72.TabIndex = 5166;
        this.label72.Text = "$";
        this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // lblYear10
        //    
        this.lblYear10.AutoSize = true;
        this.lblYear10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblYear10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblYear10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblYear10.Location = new System.Drawing.Point(35, 1283);
        this.lblYear10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblYear10.Name = "lblYear10";
        this.lblYear10.Size = new System.Drawing.Size(59, 16);
        this.lblYear10.TabIndex = 5165;
        this.lblYear10.Text = "strYear";
        this.lblYear10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // label29
        //    
        this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label29.Location = new System.Drawing.Point(100, 417);
        this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(123, 16);
        this.label29.TabIndex = 5162;
        this.label29.Text = "...........................................................................................";
        this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // txtCTSchhApplossCold10
        //    
        appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance65.FontData.Name = "Verdana";
        appearance65.FontData.SizeInPoints = 6.75F;
        appearance65.ForeColor = System.Drawing.Color.Black;
        appearance65.TextHAlignAsString = "Right";
        appearance65.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossCold10.Appearance = appearance65;
        this.txtCTSchhApplossCold10.AutoSize = false;
        this.txtCTSchhApplossCold10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchhApplossCold10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCold10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCold10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCold10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchhApplossCold10.InputMask = "{double:11.2}";
        this.txtCTSchhApplossCold10.Location = new System.Drawing.Point(607, 417);
        this.txtCTSchhApplossCold10.Margin = new System.Windows.Forms.Padding(0);
        appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance66.FontData.Name = "Verdana";
        appearance66.FontData.SizeInPoints = 6.75F;
        appearance66.ForeColor = System.Drawing.Color.Black;
        appearance66.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossCold10.MaskLiteralsAppearance = appearance66;
        this.txtCTSchhApplossCold10.Name = "txtCTSchhApplossCold10";
        this.txtCTSchhApplossCold10.NonAutoSizeHeight = 0;
        this.txtCTSchhApplossCold10.Nullable = false;
        this.txtCTSchhApplossCold10.NullText = "0.00";
        this.txtCTSchhApplossCold10.Padding = 0;
        this.txtCTSchhApplossCold10.PromptChar = ' ';
        this.txtCTSchhApplossCold10.ReadOnly = true;
        this.txtCTSchhApplossCold10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchhApplossCold10.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchhApplossCold10.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchhApplossCold10.TabIndex = 29;
        this.txtCTSchhApplossCold10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchhApplossCold10.Tag = "330001083";
        ultraToolTipInfo112.ToolTipText = "Column D CT Apportioned Loss";
        this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCold10, ultraToolTipInfo112);
        this.txtCTSchhApplossCold10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // txtCTSchhApplossCola10
        //    
        appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance67.FontData.Name = "Verdana";
        appearance67.FontData.SizeInPoints = 6.75F;
        appearance67.ForeColor = System.Drawing.Color.Black;
        appearance67.TextHAlignAsString = "Right";
        appearance67.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossCola10.Appearance = appearance67;
        this.txtCTSchhApplossCola10.AutoSize = false;
        this.txtCTSchhApplossCola10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchhApplossCola10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCola10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCola10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossCola10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchhApplossCola10.InputMask = "{double:11.2}";
        this.txtCTSchhApplossCola10.Location = new System.Drawing.Point(240, 417);
        this.txtCTSchhApplossCola10.Margin = new System.Windows.Forms.Padding(0);
        appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance68.FontData.Name = "Verdana";
        appearance68.FontData.SizeInPoints = 6.75F;
        appearance68.ForeColor = System.Drawing.Color.Black;
        appearance68.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossCola10.MaskLiteralsAppearance = appearance68;
        this.txtCTSchhApplossCola10.Name = "txtCTSchhApplossCola10";
        this.txtCTSchhApplossCola10.NonAutoSizeHeight = 0;
        this.txtCTSchhApplossCola10.Nullable = false;
        this.txtCTSchhApplossCola10.NullText = "0.00";
        this.txtCTSchhApplossCola10.Padding = 0;
        this.txtCTSchhApplossCola10.PromptChar = ' ';
        this.txtCTSchhApplossCola10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchhApplossCola10.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchhApplossCola10.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchhApplossCola10.TabIndex = 27;
        this.txtCTSchhApplossCola10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchhApplossCola10.Tag = "330001083";
        ultraToolTipInfo113.ToolTipText = "Column A CT Apportioned Income";
        this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCola10, ultraToolTipInfo113);
        this.txtCTSchhApplossCola10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // label33
        //    
        this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label33.Location = new System.Drawing.Point(223, 417);
        this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label33.Name = "label33";
        this.label33.Size = new System.Drawing.Size(13, 17);
        this.label33.TabIndex = 5161;
        this.label33.Text = "$";
        this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // label39
        //    
        this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label39.Location = new System.Drawing.Point(587, 417);
        this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label39.Name = "label39";
        this.label39.Size = new System.Drawing.Size(13, 17);
        this.label39.TabIndex = 5160;
        this.label39.Text = "$";
        this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // lblCTSchhYear10
        //    
        this.lblCTSchhYear10.AutoSize = true;
        this.lblCTSchhYear10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblCTSchhYear10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblCTSchhYear10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblCTSchhYear10.Location = new System.Drawing.Point(40, 417);
        this.lblCTSchhYear10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblCTSchhYear10.Name = "lblCTSchhYear10";
        this.lblCTSchhYear10.Size = new System.Drawing.Size(59, 16);
        this.lblCTSchhYear10.TabIndex = 5159;
        this.lblCTSchhYear10.Text = "strYear";
        this.lblCTSchhYear10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // label51
        //    
        this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label51.Location = new System.Drawing.Point(409, 417);
        this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label51.Name = "label51";
        this.label51.Size = new System.Drawing.Size(13, 17);
        this.label51.TabIndex = 5158;
        this.label51.Text = "$";
        this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // txtCTSchhApplossColb9
        //    
        appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance69.FontData.Name = "Verdana";
        appearance69.FontData.SizeInPoints = 6.75F;
        appearance69.ForeColor = System.Drawing.Color.Black;
        appearance69.TextHAlignAsString = "Right";
        appearance69.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossColb9.Appearance = appearance69;
        this.txtCTSchhApplossColb9.AutoSize = false;
        this.txtCTSchhApplossColb9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchhApplossColb9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossColb9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossColb9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchhApplossColb9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchhApplossColb9.InputMask = "{double:11.2}";
        this.txtCTSchhApplossColb9.Location = new System.Drawing.Point(427, 388);
        this.txtCTSchhApplossColb9.Margin = new System.Windows.Forms.Padding(0);
        appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance70.FontData.Name = "Verdana";
        appearance70.FontData.SizeInPoints = 6.75F;
        appearance70.ForeColor = System.Drawing.Color.Black;
        appearance70.TextVAlignAsString = "Bottom";
        this.txtCTSchhApplossColb9.MaskLiteralsAppearance = appearance70;
        this.txtCTSchhApplossColb9.Name = "txtCTSchhApplossColb9";
        this.txtCTSchhApplossColb9.NonAutoSizeHeight = 0;
        this.txtCTSchhApplossColb9.Nullable = false;
        this.txtCTSchhApplossColb9.NullText = "0.00";
        this.txtCTSchhApplossColb9.Padding = 0;
        this.txtCTSchhApplossColb9.PromptChar = ' ';
        this.txtCTSchhApplossColb9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchhApplossColb9.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchhApplossColb9.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchhApplossColb9.TabIndex = 25;
        this.txtCTSchhApplossColb9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchhApplossColb9.Tag = "330001083";
        ultraToolTipInfo114.ToolTipText = "Column B CT Apportioned Loss";
        this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossColb9, ultraToolTipInfo114);
        this.txtCTSchhApplossColb9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // ultraMaskedEdit2
        //    
        appearance71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
        appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance71.FontData.Name = "Verdana";
        appearance71.FontData.SizeInPoints = 6.75F;
        appearance71.ForeColor = System.Drawing.Color.Black;
        appearance71.TextHAlignAsString = "Right";
        appearance71.TextVAlignAsString = "Bottom";
        this.ultraMaskedEdit2.Appearance = appearance71;
        this.ultraMaskedEdit2.AutoSize = false;
        this.ultraMaskedEdit2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.ultraMaskedEdit2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.ultraMaskedEdit2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.ultraMaskedEdit2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.ultraMaskedEdit2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.ultraMaskedEdit2.Enabled = false;
        this.ultraMaskedEdit2.InputMask = "{double:-11.2}";
        this.ultraMaskedEdit2.Location = new System.Drawing.Point(615, 899);
        this.ultraMaskedEdit2.Margin = new System.Windows.Forms.Padding(0);
        appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance77.FontData.Name = "Verdana";
        appearance77.FontData.SizeInPoints = 6.75F;
        appearance77.ForeColor = System.Drawing.Color.Black;
        appearance77.TextVAlignAsString = "Bottom";
        this.ultraMaskedEdit2.MaskLiteralsAppearance = appearance77;
        this.ultraMaskedEdit2.Name = "ultraMaskedEdit2";
        this.ultraMaskedEdit2.NonAutoSizeHeight = 0;
        this.ultraMaskedEdit2.NullText = "";
        this.ultraMaskedEdit2.Padding = 0;
        this.ultraMaskedEdit2.PromptChar = ' ';
        this.ultraMaskedEdit2.ReadOnly = true;
        this.ultraMaskedEdit2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.ultraMaskedEdit2.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.ultraMaskedEdit2.Size = new System.Drawing.Size(133, 18);
        this.ultraMaskedEdit2.TabIndex = 502;
        this.ultraMaskedEdit2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.ultraMaskedEdit2.TabStop = false;
        this.ultraMaskedEdit2.Tag = "400001003";
        ultraToolTipInfo115.ToolTipText = "Col A Dividend balance";
        this.ttmCT.SetUltraToolTip(this.ultraMaskedEdit2, ultraToolTipInfo115);
        this.ultraMaskedEdit2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // label3
        //    
        this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label3.Location = new System.Drawing.Point(597, 898);
        this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(13, 17);
        this.label3.TabIndex = 5153;
        this.label3.Text = "$";
        this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label3.Visible = false;
        //    
        // label19
        //    
        this.label19.AutoSize = true;
        this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label19.Location = new System.Drawing.Point(25, 898);
        this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(16, 16);
        this.label19.TabIndex = 5151;
        this.label19.Text = "3";
        this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // label23
        //    
        this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label23.Location = new System.Drawing.Point(52, 899);
        this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label23.Name = "label23";
        this.label23.Size = new System.Drawing.Size(537, 16);
        this.label23.TabIndex = 5150;
        this.label23.Text = "Dividend balance .......................................................................................................";
        this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // label47
        //    
        this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label47.Location = new System.Drawing.Point(92, 1253);
        this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label47.Name = "label47";
        this.label47.Size = new System.Drawing.Size(311, 16);
        this.label47.TabIndex = 5147;
        this.label47.Text = "...........................................................................................";
        this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // txtCTSchjBondepColb8
        //    
        appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance72.FontData.Name = "Verdana";
        appearance72.FontData.SizeInPoints = 6.75F;
        appearance72.ForeColor = System.Drawing.Color.Black;
        appearance72.TextHAlignAsString = "Right";
        appearance72.TextVAlignAsString = "Bottom";
        this.txtCTSchjBondepColb8.Appearance = appearance72;
        this.txtCTSchjBondepColb8.AutoSize = false;
        this.txtCTSchjBondepColb8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchjBondepColb8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepColb8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepColb8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepColb8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchjBondepColb8.InputMask = "{double:11.2}";
        this.txtCTSchjBondepColb8.Location = new System.Drawing.Point(601, 1253);
        this.txtCTSchjBondepColb8.Margin = new System.Windows.Forms.Padding(0);
        appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance73.FontData.Name = "Verdana";
        appearance73.FontData.SizeInPoints = 6.75F;
        appearance73.ForeColor = System.Drawing.Color.Black;
        appearance73.TextVAlignAsString = "Bottom";
        this.txtCTSchjBondepColb8.MaskLiteralsAppearance = appearance73;
        this.txtCTSchjBondepColb8.Name = "txtCTSchjBondepColb8";
        this.txtCTSchjBondepColb8.NonAutoSizeHeight = 0;
        this.txtCTSchjBondepColb8.Nullable = false;
        this.txtCTSchjBondepColb8.NullText = "0.00";
        this.txtCTSchjBondepColb8.Padding = 0;
        this.txtCTSchjBondepColb8.PromptChar = ' ';
        this.txtCTSchjBondepColb8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchjBondepColb8.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchjBondepColb8.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchjBondepColb8.TabIndex = 80;
        this.txtCTSchjBondepColb8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchjBondepColb8.Tag = "330001085";
        ultraToolTipInfo116.ToolTipText = "Col B MACRS Depreciation on CT Basis";
        this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepColb8, ultraToolTipInfo116);
        this.txtCTSchjBondepColb8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // txtCTSchjBondepCola8
        //    
        appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance74.FontData.Name = "Verdana";
        appearance74.FontData.SizeInPoints = 6.75F;
        appearance74.ForeColor = System.Drawing.Color.Black;
        appearance74.TextHAlignAsString = "Right";
        appearance74.TextVAlignAsString = "Bottom";
        this.txtCTSchjBondepCola8.Appearance = appearance74;
        this.txtCTSchjBondepCola8.AutoSize = false;
        this.txtCTSchjBondepCola8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchjBondepCola8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepCola8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepCola8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepCola8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchjBondepCola8.InputMask = "{double:11.2}";
        this.txtCTSchjBondepCola8.Location = new System.Drawing.Point(421, 1253);
        this.txtCTSchjBondepCola8.Margin = new System.Windows.Forms.Padding(0);
        appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance75.FontData.Name = "Verdana";
        appearance75.FontData.SizeInPoints = 6.75F;
        appearance75.ForeColor = System.Drawing.Color.Black;
        appearance75.TextVAlignAsString = "Bottom";
        this.txtCTSchjBondepCola8.MaskLiteralsAppearance = appearance75;
        this.txtCTSchjBondepCola8.Name = "txtCTSchjBondepCola8";
        this.txtCTSchjBondepCola8.NonAutoSizeHeight = 0;
        this.txtCTSchjBondepCola8.Nullable = false;
        this.txtCTSchjBondepCola8.NullText = "0.00";
        this.txtCTSchjBondepCola8.Padding = 0;
        this.txtCTSchjBondepCola8.PromptChar = ' ';
        this.txtCTSchjBondepCola8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchjBondepCola8.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchjBondepCola8.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchjBondepCola8.TabIndex = 79;
        this.txtCTSchjBondepCola8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchjBondepCola8.Tag = "330001085";
        ultraToolTipInfo117.ToolTipText = "Col A MACRS Depreciation on Federal Basis";
        this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepCola8, ultraToolTipInfo117);
        this.txtCTSchjBondepCola8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // label48
        //    
        this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label48.Location = new System.Drawing.Point(404, 1253);
        this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label48.Name = "label48";
        this.label48.Size = new System.Drawing.Size(13, 17);
        this.label48.TabIndex = 5144;
        this.label48.Text = "$";
        this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // label49
        //    
        this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label49.Location = new System.Drawing.Point(581, 1253);
        this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label49.Name = "label49";
        this.label49.Size = new System.Drawing.Size(13, 17);
        this.label49.TabIndex = 5143;
        this.label49.Text = "$";
        this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // lblYear9
        //    
        this.lblYear9.AutoSize = true;
        this.lblYear9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.lblYear9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblYear9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblYear9.Location = new System.Drawing.Point(35, 1253);
        this.lblYear9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.lblYear9.Name = "lblYear9";
        this.lblYear9.Size = new System.Drawing.Size(59, 16);
        this.lblYear9.TabIndex = 5142;
        this.lblYear9.Text = "strYear";
        this.lblYear9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        //    
        // txtCTSchjBondepColb7
        //    
        appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance76.FontData.Name = "Verdana";
        appearance76.FontData.SizeInPoints = 6.75F;
        appearance76.ForeColor = System.Drawing.Color.Black;
        appearance76.TextHAlignAsString = "Right";
        appearance76.TextVAlignAsString = "Bottom";
        this.txtCTSchjBondepColb7.Appearance = appearance76;
        this.txtCTSchjBondepColb7.AutoSize = false;
        this.txtCTSchjBondepColb7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtCTSchjBondepColb7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepColb7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepColb7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
        this.txtCTSchjBondepColb7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
        this.txtCTSchjBondepColb7.InputMask = "{double:11.2}";
        this.txtCTSchjBondepColb7.Location = new System.Drawing.Point(601, 1224);
        this.txtCTSchjBondepColb7.Margin = new System.Windows.Forms.Padding(0);
        appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance78.FontData.Name = "Verdana";
        appearance78.FontData.SizeInPoints = 6.75F;
        appearance78.ForeColor = System.Drawing.Color.Black;
        appearance78.TextVAlignAsString = "Bottom";
        this.txtCTSchjBondepColb7.MaskLiteralsAppearance = appearance78;
        this.txtCTSchjBondepColb7.Name = "txtCTSchjBondepColb7";
        this.txtCTSchjBondepColb7.NonAutoSizeHeight = 0;
        this.txtCTSchjBondepColb7.Nullable = false;
        this.txtCTSchjBondepColb7.NullText = "0.00";
        this.txtCTSchjBondepColb7.Padding = 0;
        this.txtCTSchjBondepColb7.PromptChar = ' ';
        this.txtCTSchjBondepColb7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtCTSchjBondepColb7.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtCTSchjBondepColb7.Size = new System.Drawing.Size(133, 18);
        this.txtCTSchjBondepColb7.TabIndex = 78;
        this.txtCTSchjBondepColb7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtCTSchjBondepColb7.Tag = "330001085";
        ultraToolTipInfo118.ToolTipText = "Col B MACRS Depreciation on CT Basis";
        this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepColb7, ultraToolTipInfo118);
        this.txtCTSchjBondepColb7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        //    
        // label53
        //    
        this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    }
    #endregion

    }
}
