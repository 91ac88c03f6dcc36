using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin        // Corporate 1120L Page 3
{
    public partial class BeldaRixF1120LP3 : NorriLor
    {

        #region Windows Form Designer generated code

        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();

            label38.Location = new System.Drawing.Point(324, 129);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(10, 14);
            label38.TabIndex = 5557087;
            label38.Text = "$";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(324, 107);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 5557086;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 

            this.label61.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label61.ForeColor = System.Drawing.Color.LightGray;
            this.label61.Location = new System.Drawing.Point(323, 63);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(1, 198);
            this.label61.TabIndex = 5557062;

            // 
            // label73
            // 


            this.label73.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label73.ForeColor = System.Drawing.Color.LightGray;
            this.label73.Location = new System.Drawing.Point(323, 62);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(271, 1);
            this.label73.TabIndex = 5557085;

            // 
            // txtF1120LDedExcsInterLn10B
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            txtF1120LDedExcsInterLn10B.Appearance = appearance6;
            this.txtF1120LDedExcsInterLn10B.AutoSize = false;
            this.txtF1120LDedExcsInterLn10B.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LDedExcsInterLn10B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDedExcsInterLn10B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDedExcsInterLn10B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtF1120LDedExcsInterLn10B.InputMask = "{double:11.2}";
            this.txtF1120LDedExcsInterLn10B.Location = new System.Drawing.Point(343, 798);
            this.txtF1120LDedExcsInterLn10B.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            txtF1120LDedExcsInterLn10B.MaskLiteralsAppearance = appearance7;
            this.txtF1120LDedExcsInterLn10B.Name = "txtF1120LDedExcsInterLn10B";
            this.txtF1120LDedExcsInterLn10B.NonAutoSizeHeight = 0;
            this.txtF1120LDedExcsInterLn10B.Nullable = false;
            this.txtF1120LDedExcsInterLn10B.NullText = "0.00";
            this.txtF1120LDedExcsInterLn10B.Padding = 0;
            this.txtF1120LDedExcsInterLn10B.PromptChar = ' ';
            this.txtF1120LDedExcsInterLn10B.ReadOnly = true;
            this.txtF1120LDedExcsInterLn10B.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LDedExcsInterLn10B.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LDedExcsInterLn10B.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LDedExcsInterLn10B.TabIndex = 5557080;
            this.txtF1120LDedExcsInterLn10B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LDedExcsInterLn10B.TabStop = false;
            this.txtF1120LDedExcsInterLn10B.Tag = "";
            this.txtF1120LDedExcsInterLn10B.Text = "0.00";
            this.txtF1120LDedExcsInterLn10B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LDedPolicyDivElrevan
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            txtF1120LDedPolicyDivElrevan.Appearance = appearance8;
            this.txtF1120LDedPolicyDivElrevan.AutoSize = false;
            this.txtF1120LDedPolicyDivElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LDedPolicyDivElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDedPolicyDivElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDedPolicyDivElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtF1120LDedPolicyDivElrevan.InputMask = "{double:-11.2}";
            this.txtF1120LDedPolicyDivElrevan.Location = new System.Drawing.Point(478, 776);
            this.txtF1120LDedPolicyDivElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            txtF1120LDedPolicyDivElrevan.MaskLiteralsAppearance = appearance9;
            this.txtF1120LDedPolicyDivElrevan.Name = "txtF1120LDedPolicyDivElrevan";
            this.txtF1120LDedPolicyDivElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LDedPolicyDivElrevan.Nullable = false;
            this.txtF1120LDedPolicyDivElrevan.NullText = "0.00";
            this.txtF1120LDedPolicyDivElrevan.Padding = 0;
            this.txtF1120LDedPolicyDivElrevan.PromptChar = ' ';
            this.txtF1120LDedPolicyDivElrevan.ReadOnly = true;
            this.txtF1120LDedPolicyDivElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LDedPolicyDivElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LDedPolicyDivElrevan.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LDedPolicyDivElrevan.TabIndex = 5557080;
            this.txtF1120LDedPolicyDivElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LDedPolicyDivElrevan.TabStop = false;
            this.txtF1120LDedPolicyDivElrevan.Tag = "";
            this.txtF1120LDedPolicyDivElrevan.Text = "0.00";
            this.txtF1120LDedPolicyDivElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LInvestIncRatio
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            txtF1120LInvestIncRatio.Appearance = appearance1;
            this.txtF1120LInvestIncRatio.AutoSize = false;
            this.txtF1120LInvestIncRatio.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LInvestIncRatio.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LInvestIncRatio.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LInvestIncRatio.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtF1120LInvestIncRatio.InputMask = "{double:11.2}";
            this.txtF1120LInvestIncRatio.Location = new System.Drawing.Point(478, 665);
            this.txtF1120LInvestIncRatio.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            txtF1120LInvestIncRatio.MaskLiteralsAppearance = appearance10;
            this.txtF1120LInvestIncRatio.Name = "txtF1120LInvestIncRatio";
            this.txtF1120LInvestIncRatio.NonAutoSizeHeight = 0;
            this.txtF1120LInvestIncRatio.Nullable = false;
            this.txtF1120LInvestIncRatio.NullText = "0.00";
            this.txtF1120LInvestIncRatio.Padding = 0;
            this.txtF1120LInvestIncRatio.PromptChar = ' ';
            this.txtF1120LInvestIncRatio.ReadOnly = true;
            this.txtF1120LInvestIncRatio.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LInvestIncRatio.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LInvestIncRatio.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LInvestIncRatio.TabIndex = 5557080;
            this.txtF1120LInvestIncRatio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LInvestIncRatio.TabStop = false;
            this.txtF1120LInvestIncRatio.Tag = "";
            this.txtF1120LInvestIncRatio.Text = "0.00";
            this.txtF1120LInvestIncRatio.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LSubLn15Frmln14
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            txtF1120LSubLn15Frmln14.Appearance = appearance11;
            this.txtF1120LSubLn15Frmln14.AutoSize = false;
            this.txtF1120LSubLn15Frmln14.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LSubLn15Frmln14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LSubLn15Frmln14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LSubLn15Frmln14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtF1120LSubLn15Frmln14.InputMask = "{double:11.2}";
            this.txtF1120LSubLn15Frmln14.Location = new System.Drawing.Point(478, 644);
            this.txtF1120LSubLn15Frmln14.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            txtF1120LSubLn15Frmln14.MaskLiteralsAppearance = appearance12;
            this.txtF1120LSubLn15Frmln14.Name = "txtF1120LSubLn15Frmln14";
            this.txtF1120LSubLn15Frmln14.NonAutoSizeHeight = 0;
            this.txtF1120LSubLn15Frmln14.Nullable = false;
            this.txtF1120LSubLn15Frmln14.NullText = "0.00";
            this.txtF1120LSubLn15Frmln14.Padding = 0;
            this.txtF1120LSubLn15Frmln14.PromptChar = ' ';
            this.txtF1120LSubLn15Frmln14.ReadOnly = true;
            this.txtF1120LSubLn15Frmln14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LSubLn15Frmln14.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LSubLn15Frmln14.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LSubLn15Frmln14.TabIndex = 5557080;
            this.txtF1120LSubLn15Frmln14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LSubLn15Frmln14.TabStop = false;
            this.txtF1120LSubLn15Frmln14.Tag = "";
            this.txtF1120LSubLn15Frmln14.Text = "0.00";
            this.txtF1120LSubLn15Frmln14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LIncrReserveLn8
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            txtF1120LIncrReserveLn8.Appearance = appearance13;
            this.txtF1120LIncrReserveLn8.AutoSize = false;
            this.txtF1120LIncrReserveLn8.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LIncrReserveLn8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LIncrReserveLn8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LIncrReserveLn8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtF1120LIncrReserveLn8.InputMask = "{double:11.2}";
            this.txtF1120LIncrReserveLn8.Location = new System.Drawing.Point(478, 622);
            this.txtF1120LIncrReserveLn8.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            txtF1120LIncrReserveLn8.MaskLiteralsAppearance = appearance14;
            this.txtF1120LIncrReserveLn8.Name = "txtF1120LIncrReserveLn8";
            this.txtF1120LIncrReserveLn8.NonAutoSizeHeight = 0;
            this.txtF1120LIncrReserveLn8.Nullable = false;
            this.txtF1120LIncrReserveLn8.NullText = "0.00";
            this.txtF1120LIncrReserveLn8.Padding = 0;
            this.txtF1120LIncrReserveLn8.PromptChar = ' ';
            this.txtF1120LIncrReserveLn8.ReadOnly = true;
            this.txtF1120LIncrReserveLn8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LIncrReserveLn8.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LIncrReserveLn8.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LIncrReserveLn8.TabIndex = 5557080;
            this.txtF1120LIncrReserveLn8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LIncrReserveLn8.TabStop = false;
            this.txtF1120LIncrReserveLn8.Tag = "";
            this.txtF1120LIncrReserveLn8.Text = "0.00";
            this.txtF1120LIncrReserveLn8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LAddLn12ToLn13
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            txtF1120LAddLn12ToLn13.Appearance = appearance15;
            this.txtF1120LAddLn12ToLn13.AutoSize = false;
            this.txtF1120LAddLn12ToLn13.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LAddLn12ToLn13.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LAddLn12ToLn13.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LAddLn12ToLn13.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtF1120LAddLn12ToLn13.InputMask = "{double:11.2}";
            this.txtF1120LAddLn12ToLn13.Location = new System.Drawing.Point(478, 600);
            this.txtF1120LAddLn12ToLn13.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            txtF1120LAddLn12ToLn13.MaskLiteralsAppearance = appearance16;
            this.txtF1120LAddLn12ToLn13.Name = "txtF1120LAddLn12ToLn13";
            this.txtF1120LAddLn12ToLn13.NonAutoSizeHeight = 0;
            this.txtF1120LAddLn12ToLn13.Nullable = false;
            this.txtF1120LAddLn12ToLn13.NullText = "0.00";
            this.txtF1120LAddLn12ToLn13.Padding = 0;
            this.txtF1120LAddLn12ToLn13.PromptChar = ' ';
            this.txtF1120LAddLn12ToLn13.ReadOnly = true;
            this.txtF1120LAddLn12ToLn13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LAddLn12ToLn13.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LAddLn12ToLn13.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LAddLn12ToLn13.TabIndex = 5557080;
            this.txtF1120LAddLn12ToLn13.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LAddLn12ToLn13.TabStop = false;
            this.txtF1120LAddLn12ToLn13.Tag = "";
            this.txtF1120LAddLn12ToLn13.Text = "0.00";
            this.txtF1120LAddLn12ToLn13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LTotReserveColb
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            txtF1120LTotReserveColb.Appearance = appearance17;
            this.txtF1120LTotReserveColb.AutoSize = false;
            this.txtF1120LTotReserveColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LTotReserveColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTotReserveColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTotReserveColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtF1120LTotReserveColb.InputMask = "{double:11.2}";
            this.txtF1120LTotReserveColb.Location = new System.Drawing.Point(478, 238);
            this.txtF1120LTotReserveColb.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            txtF1120LTotReserveColb.MaskLiteralsAppearance = appearance18;
            this.txtF1120LTotReserveColb.Name = "txtF1120LTotReserveColb";
            this.txtF1120LTotReserveColb.NonAutoSizeHeight = 0;
            this.txtF1120LTotReserveColb.Nullable = false;
            this.txtF1120LTotReserveColb.NullText = "0.00";
            this.txtF1120LTotReserveColb.Padding = 0;
            this.txtF1120LTotReserveColb.PromptChar = ' ';
            this.txtF1120LTotReserveColb.ReadOnly = true;
            this.txtF1120LTotReserveColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LTotReserveColb.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LTotReserveColb.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LTotReserveColb.TabIndex = 5557080;
            this.txtF1120LTotReserveColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LTotReserveColb.TabStop = false;
            this.txtF1120LTotReserveColb.Tag = "";
            this.txtF1120LTotReserveColb.Text = "0.00";
            this.txtF1120LTotReserveColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LTotReserveCola
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            txtF1120LTotReserveCola.Appearance = appearance19;
            this.txtF1120LTotReserveCola.AutoSize = false;
            this.txtF1120LTotReserveCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LTotReserveCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTotReserveCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTotReserveCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtF1120LTotReserveCola.InputMask = "{double:11.2}";
            this.txtF1120LTotReserveCola.Location = new System.Drawing.Point(343, 238);
            this.txtF1120LTotReserveCola.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            txtF1120LTotReserveCola.MaskLiteralsAppearance = appearance20;
            this.txtF1120LTotReserveCola.Name = "txtF1120LTotReserveCola";
            this.txtF1120LTotReserveCola.NonAutoSizeHeight = 0;
            this.txtF1120LTotReserveCola.Nullable = false;
            this.txtF1120LTotReserveCola.NullText = "0.00";
            this.txtF1120LTotReserveCola.Padding = 0;
            this.txtF1120LTotReserveCola.PromptChar = ' ';
            this.txtF1120LTotReserveCola.ReadOnly = true;
            this.txtF1120LTotReserveCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LTotReserveCola.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120LTotReserveCola.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LTotReserveCola.TabIndex = 5557082;
            this.txtF1120LTotReserveCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LTotReserveCola.TabStop = false;
            this.txtF1120LTotReserveCola.Tag = "";
            this.txtF1120LTotReserveCola.Text = "0.00";
            this.txtF1120LTotReserveCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1120LTotReserveCola
            // 
            this.lblF1120LTotReserveCola.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LTotReserveCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LTotReserveCola.Location = new System.Drawing.Point(32, 235);
            this.lblF1120LTotReserveCola.Name = "lblF1120LTotReserveCola";
            this.lblF1120LTotReserveCola.Size = new System.Drawing.Size(277, 15);
            this.lblF1120LTotReserveCola.TabIndex = 5557077;
            this.lblF1120LTotReserveCola.Text = "Add lines 1 through 6 ......................................................";
            this.lblF1120LTotReserveCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LDivAccumtionCola
            // 
            this.lblF1120LDivAccumtionCola.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LDivAccumtionCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LDivAccumtionCola.Location = new System.Drawing.Point(32, 172);
            this.lblF1120LDivAccumtionCola.Name = "lblF1120LDivAccumtionCola";
            this.lblF1120LDivAccumtionCola.Size = new System.Drawing.Size(277, 15);
            this.lblF1120LDivAccumtionCola.TabIndex = 5557078;
            this.lblF1120LDivAccumtionCola.Text = "Dividend accumulations and other amounts.....................";
            this.lblF1120LDivAccumtionCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LSuppContractCola
            // 
            this.lblF1120LSuppContractCola.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LSuppContractCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LSuppContractCola.Location = new System.Drawing.Point(32, 148);
            this.lblF1120LSuppContractCola.Name = "lblF1120LSuppContractCola";
            this.lblF1120LSuppContractCola.Size = new System.Drawing.Size(277, 15);
            this.lblF1120LSuppContractCola.TabIndex = 5557078;
            this.lblF1120LSuppContractCola.Text = "Supplementary contracts..................................................";
            this.lblF1120LSuppContractCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LTotReserveCola
            // 
            this.llblF1120LTotReserveCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LTotReserveCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LTotReserveCola.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LTotReserveCola.Location = new System.Drawing.Point(13, 234);
            this.llblF1120LTotReserveCola.Name = "llblF1120LTotReserveCola";
            this.llblF1120LTotReserveCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LTotReserveCola.TabIndex = 5557075;
            this.llblF1120LTotReserveCola.Text = "7";
            this.llblF1120LTotReserveCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LDivAccumtionCola
            // 
            this.llblF1120LDivAccumtionCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LDivAccumtionCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LDivAccumtionCola.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LDivAccumtionCola.Location = new System.Drawing.Point(13, 171);
            this.llblF1120LDivAccumtionCola.Name = "llblF1120LDivAccumtionCola";
            this.llblF1120LDivAccumtionCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LDivAccumtionCola.TabIndex = 5557076;
            this.llblF1120LDivAccumtionCola.Text = "4";
            this.llblF1120LDivAccumtionCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LSpeclContResCola
            // 
            this.lblF1120LSpeclContResCola.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LSpeclContResCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LSpeclContResCola.Location = new System.Drawing.Point(32, 214);
            this.lblF1120LSpeclContResCola.Name = "lblF1120LSpeclContResCola";
            this.lblF1120LSpeclContResCola.Size = new System.Drawing.Size(277, 15);
            this.lblF1120LSpeclContResCola.TabIndex = 5557073;
            this.lblF1120LSpeclContResCola.Text = "Special contingency reserves...........................................";
            this.lblF1120LSpeclContResCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LSuppContractCola
            // 
            this.llblF1120LSuppContractCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LSuppContractCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LSuppContractCola.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LSuppContractCola.Location = new System.Drawing.Point(13, 147);
            this.llblF1120LSuppContractCola.Name = "llblF1120LSuppContractCola";
            this.llblF1120LSuppContractCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LSuppContractCola.TabIndex = 5557076;
            this.llblF1120LSuppContractCola.Text = "3";
            this.llblF1120LSuppContractCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LUnearnPremimCola
            // 

            this.lblF1120LUnearnPremimCola.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LUnearnPremimCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LUnearnPremimCola.Location = new System.Drawing.Point(32, 127);
            this.lblF1120LUnearnPremimCola.Name = "lblF1120LUnearnPremimCola";
            this.lblF1120LUnearnPremimCola.Size = new System.Drawing.Size(277, 15);
            this.lblF1120LUnearnPremimCola.TabIndex = 5557074;
            this.lblF1120LUnearnPremimCola.Text = "Unearned premiums and unpaid losses.............................";
            this.lblF1120LUnearnPremimCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LSpeclContResCola
            // 
            this.llblF1120LSpeclContResCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LSpeclContResCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LSpeclContResCola.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LSpeclContResCola.Location = new System.Drawing.Point(13, 213);
            this.llblF1120LSpeclContResCola.Name = "llblF1120LSpeclContResCola";
            this.llblF1120LSpeclContResCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LSpeclContResCola.TabIndex = 5557072;
            this.llblF1120LSpeclContResCola.Text = "6";
            this.llblF1120LSpeclContResCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LAdvPremiumCola

            this.lblF1120LAdvPremiumCola.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LAdvPremiumCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LAdvPremiumCola.Location = new System.Drawing.Point(32, 193);
            this.lblF1120LAdvPremiumCola.Name = "lblF1120LAdvPremiumCola";
            this.lblF1120LAdvPremiumCola.Size = new System.Drawing.Size(277, 15);
            this.lblF1120LAdvPremiumCola.TabIndex = 5557069;
            this.lblF1120LAdvPremiumCola.Text = "Advance premiums...........................................................";
            this.lblF1120LAdvPremiumCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LUnearnPremimCola
            // 
            this.llblF1120LUnearnPremimCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LUnearnPremimCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LUnearnPremimCola.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LUnearnPremimCola.Location = new System.Drawing.Point(13, 126);
            this.llblF1120LUnearnPremimCola.Name = "llblF1120LUnearnPremimCola";
            this.llblF1120LUnearnPremimCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LUnearnPremimCola.TabIndex = 5557071;
            this.llblF1120LUnearnPremimCola.Text = "2";
            this.llblF1120LUnearnPremimCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LAdvPremiumCola
            // 
            this.llblF1120LAdvPremiumCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LAdvPremiumCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.llblF1120LAdvPremiumCola.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LAdvPremiumCola.Location = new System.Drawing.Point(13, 192);
            this.llblF1120LAdvPremiumCola.Name = "llblF1120LAdvPremiumCola";
            this.llblF1120LAdvPremiumCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LAdvPremiumCola.TabIndex = 5557067;
            this.llblF1120LAdvPremiumCola.Text = "5";
            this.llblF1120LAdvPremiumCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LLifeInsurResCola
            // 
            this.lblF1120LLifeInsurResCola.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LLifeInsurResCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LLifeInsurResCola.Location = new System.Drawing.Point(32, 106);
            this.lblF1120LLifeInsurResCola.Name = "lblF1120LLifeInsurResCola";
            this.lblF1120LLifeInsurResCola.Size = new System.Drawing.Size(277, 15);
            this.lblF1120LLifeInsurResCola.TabIndex = 5557070;
            this.lblF1120LLifeInsurResCola.Text = "Life insurance reserves.....................................................";
            this.lblF1120LLifeInsurResCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LLifeInsurResCola
            // 
            this.llblF1120LLifeInsurResCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LLifeInsurResCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LLifeInsurResCola.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LLifeInsurResCola.Location = new System.Drawing.Point(13, 105);
            this.llblF1120LLifeInsurResCola.Name = "llblF1120LLifeInsurResCola";
            this.llblF1120LLifeInsurResCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LLifeInsurResCola.TabIndex = 5557068;
            this.llblF1120LLifeInsurResCola.Text = "1";
            this.llblF1120LLifeInsurResCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblNetSub
            // 
            this.lblNetSub.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNetSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNetSub.Location = new System.Drawing.Point(466, 66);
            this.lblNetSub.Name = "lblNetSub";
            this.lblNetSub.Size = new System.Drawing.Size(123, 29);
            this.lblNetSub.TabIndex = 5557066;
            this.lblNetSub.Text = "(b) End of tax year";
            this.lblNetSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetAdd
            // 
            this.lblNetAdd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNetAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNetAdd.Location = new System.Drawing.Point(327, 66);
            this.lblNetAdd.Name = "lblNetAdd";
            this.lblNetAdd.Size = new System.Drawing.Size(133, 29);
            this.lblNetAdd.TabIndex = 5557064;
            this.lblNetAdd.Text = "(a) Begin of tax year";
            this.lblNetAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label76.ForeColor = System.Drawing.Color.LightGray;
            this.label76.Location = new System.Drawing.Point(594, 63);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(1, 198);
            this.label76.TabIndex = 5557062;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label64.ForeColor = System.Drawing.Color.LightGray;
            this.label64.Location = new System.Drawing.Point(460, 63);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(1, 198);
            this.label64.TabIndex = 5557061;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label67.ForeColor = System.Drawing.Color.LightGray;
            this.label67.Location = new System.Drawing.Point(323, 260);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(271, 1);
            this.label67.TabIndex = 5557060;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label70.ForeColor = System.Drawing.Color.LightGray;
            this.label70.Location = new System.Drawing.Point(323, 97);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(271, 1);
            this.label70.TabIndex = 5557059;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(462, 1162);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 1078;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LNetIncReserve
            // 

            this.llblF1120LNetIncReserve.AutoSize = true;
            this.llblF1120LNetIncReserve.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LNetIncReserve.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LNetIncReserve.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LNetIncReserve.Location = new System.Drawing.Point(8, 1158);
            this.llblF1120LNetIncReserve.Name = "llblF1120LNetIncReserve";
            this.llblF1120LNetIncReserve.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LNetIncReserve.TabIndex = 1076;
            this.llblF1120LNetIncReserve.Text = "35";
            this.llblF1120LNetIncReserve.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LNetIncReserve
            // 
            this.lblF1120LNetIncReserve.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LNetIncReserve.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LNetIncReserve.Location = new System.Drawing.Point(32, 1158);
            this.lblF1120LNetIncReserve.Name = "lblF1120LNetIncReserve";
            this.lblF1120LNetIncReserve.Size = new System.Drawing.Size(406, 27);
            this.lblF1120LNetIncReserve.TabIndex = 1077;
            this.lblF1120LNetIncReserve.Text = "Net increase (decrease) in reserves for unearned premiums and losses. Subtract line 34 from line 10";
            this.lblF1120LNetIncReserve.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(462, 1132);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 1074;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LPolcyhldrTaxExe
            // 
            this.llblF1120LPolcyhldrTaxExe.AutoSize = true;
            this.llblF1120LPolcyhldrTaxExe.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LPolcyhldrTaxExe.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LPolcyhldrTaxExe.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LPolcyhldrTaxExe.Location = new System.Drawing.Point(8, 1125);
            this.llblF1120LPolcyhldrTaxExe.Name = "llblF1120LPolcyhldrTaxExe";
            this.llblF1120LPolcyhldrTaxExe.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LPolcyhldrTaxExe.TabIndex = 1072;
            this.llblF1120LPolcyhldrTaxExe.Text = "34";
            this.llblF1120LPolcyhldrTaxExe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LPolcyhldrTaxExe
            // 
            this.lblF1120LPolcyhldrTaxExe.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LPolcyhldrTaxExe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LPolcyhldrTaxExe.Location = new System.Drawing.Point(32, 1125);
            this.lblF1120LPolcyhldrTaxExe.Name = "lblF1120LPolcyhldrTaxExe";

			this.lblF1120LPolcyhldrTaxExe.Size = new System.Drawing.Size(407, 28);
            this.lblF1120LPolcyhldrTaxExe.TabIndex = 1073;
            this.lblF1120LPolcyhldrTaxExe.Text = "Policyholders\' share of tax-exempt interest and the increase in policy cash value of section 264(f) policies as defined in section 805(a)(4)(F). Multiply line 13 by line 33.....";
            this.lblF1120LPolcyhldrTaxExe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(463, 1044);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 1070;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(462, 1023);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 1070;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LPolcyhldrShrPer
            // 
            this.llblF1120LPolcyhldrShrPer.AutoSize = true;
            this.llblF1120LPolcyhldrShrPer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LPolcyhldrShrPer.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LPolcyhldrShrPer.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LPolcyhldrShrPer.Location = new System.Drawing.Point(8, 1095);
            this.llblF1120LPolcyhldrShrPer.Name = "llblF1120LPolcyhldrShrPer";
            this.llblF1120LPolcyhldrShrPer.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LPolcyhldrShrPer.TabIndex = 1068;
            this.llblF1120LPolcyhldrShrPer.Text = "33";
            this.llblF1120LPolcyhldrShrPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LCompyShareNetInc
            // 

            this.llblF1120LCompyShareNetInc.AutoSize = true;
            this.llblF1120LCompyShareNetInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LCompyShareNetInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LCompyShareNetInc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LCompyShareNetInc.Location = new System.Drawing.Point(8, 1045);
            this.llblF1120LCompyShareNetInc.Name = "llblF1120LCompyShareNetInc";
            this.llblF1120LCompyShareNetInc.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LCompyShareNetInc.TabIndex = 1068;
            this.llblF1120LCompyShareNetInc.Text = "30";
            this.llblF1120LCompyShareNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LPolicySharFrmLn27
            // 
            this.llblF1120LPolicySharFrmLn27.AutoSize = true;
            this.llblF1120LPolicySharFrmLn27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LPolicySharFrmLn27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LPolicySharFrmLn27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LPolicySharFrmLn27.Location = new System.Drawing.Point(8, 1023);
            this.llblF1120LPolicySharFrmLn27.Name = "llblF1120LPolicySharFrmLn27";
            this.llblF1120LPolicySharFrmLn27.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LPolicySharFrmLn27.TabIndex = 1068;
            this.llblF1120LPolicySharFrmLn27.Text = "29";
            this.llblF1120LPolicySharFrmLn27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LPolcyhldrShrPer
            // 
            this.lblF1120LPolcyhldrShrPer.AutoSize = true;
            this.lblF1120LPolcyhldrShrPer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LPolcyhldrShrPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LPolcyhldrShrPer.Location = new System.Drawing.Point(32, 1095);
            this.lblF1120LPolcyhldrShrPer.Name = "lblF1120LPolcyhldrShrPer";
            this.lblF1120LPolcyhldrShrPer.Size = new System.Drawing.Size(426, 13);
            this.lblF1120LPolcyhldrShrPer.TabIndex = 1069;
            this.lblF1120LPolcyhldrShrPer.Text = "Policyholders\' share percentage. Subtract line 32 from line 31............................................";
            this.lblF1120LPolcyhldrShrPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LCompyShareNetInc
            // 

            this.lblF1120LCompyShareNetInc.AutoSize = true;
            this.lblF1120LCompyShareNetInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LCompyShareNetInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LCompyShareNetInc.Location = new System.Drawing.Point(32, 1045);
            this.lblF1120LCompyShareNetInc.Name = "lblF1120LCompyShareNetInc";
            this.lblF1120LCompyShareNetInc.Size = new System.Drawing.Size(425, 13);
            this.lblF1120LCompyShareNetInc.TabIndex = 1069;
            this.lblF1120LCompyShareNetInc.Text = "Company share of net investment income. Subtract line 29 from line 28.............................";
            this.lblF1120LCompyShareNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LPolicySharFrmLn27
            // 
            this.lblF1120LPolicySharFrmLn27.AutoSize = true;
            this.lblF1120LPolicySharFrmLn27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LPolicySharFrmLn27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.lblF1120LPolicySharFrmLn27.Location = new System.Drawing.Point(32, 1023);
            this.lblF1120LPolicySharFrmLn27.Name = "lblF1120LPolicySharFrmLn27";
            this.lblF1120LPolicySharFrmLn27.Size = new System.Drawing.Size(422, 13);
            this.lblF1120LPolicySharFrmLn27.TabIndex = 1069;
            this.lblF1120LPolicySharFrmLn27.Text = "Policyholder share amount from line 27..............................................................................";
            this.lblF1120LPolicySharFrmLn27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LCompnyShrPercent
            // 
            this.llblF1120LCompnyShrPercent.AutoSize = true;
            this.llblF1120LCompnyShrPercent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LCompnyShrPercent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LCompnyShrPercent.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LCompnyShrPercent.Location = new System.Drawing.Point(8, 1073);
            this.llblF1120LCompnyShrPercent.Name = "llblF1120LCompnyShrPercent";
            this.llblF1120LCompnyShrPercent.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LCompnyShrPercent.TabIndex = 1064;
            this.llblF1120LCompnyShrPercent.Text = "32";
            this.llblF1120LCompnyShrPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LCompnyShrPercent
            // 
            this.lblF1120LCompnyShrPercent.AutoSize = true;
            this.lblF1120LCompnyShrPercent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1120LCompnyShrPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LCompnyShrPercent.Location = new System.Drawing.Point(32, 1073);
            this.lblF1120LCompnyShrPercent.Name = "lblF1120LCompnyShrPercent";
            this.lblF1120LCompnyShrPercent.Size = new System.Drawing.Size(426, 13);
            this.lblF1120LCompnyShrPercent.TabIndex = 1065;
            this.lblF1120LCompnyShrPercent.Text = "Company share percentage. Divide line 30 by line 28.........................................................";
            this.lblF1120LCompnyShrPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(462, 1001);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 1062;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LNetInvestIncElrevan
            // 
            this.llblF1120LNetInvestIncElrevan.AutoSize = true;
            this.llblF1120LNetInvestIncElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.llblF1120LNetInvestIncElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LNetInvestIncElrevan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblF1120LNetInvestIncElrevan.Location = new System.Drawing.Point(8, 1001);
            this.llblF1120LNetInvestIncElrevan.Name = "llblF1120LNetInvestIncElrevan";
            this.llblF1120LNetInvestIncElrevan.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LNetInvestIncElrevan.TabIndex = 1060;
            this.llblF1120LNetInvestIncElrevan.Text = "28";
            this.llblF1120LNetInvestIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LNetInvestIncElrevan
            // 
            this.lblF1120LNetInvestIncElrevan.AutoSize = true;
            this.lblF1120LNetInvestIncElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        }

        #endregion
    }
}
