/*
 * Sets up two columns of read-only signed currency boxes, primary at x 20 and spouse at x 135,
 * each with "$" labels.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TalviRel
{
    public partial class LanriTorFormCommonPart : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each side button's Tag holds five #-separated fields that differ between boxes only in
        /// caption and column name.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(120, 552);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 15);
            this.label93.TabIndex = 112;
            this.label93.Text = "$";
            this.label93.TextAlign = ContentAlignment.MiddleLeft;

            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label79.Location = new System.Drawing.Point(5, 552);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 15);
            this.label79.TabIndex = 112;
            this.label79.Text = "$";
            this.label79.TextAlign = ContentAlignment.MiddleLeft;
            //
            // pnlPriSpAlloc
            //
            this.pnlPriSpAlloc.Controls.Add(this.label49);
            this.pnlPriSpAlloc.Controls.Add(this.label39);
            this.pnlPriSpAlloc.Controls.Add(this.label50);
            this.pnlPriSpAlloc.Controls.Add(this.label51);
            this.pnlPriSpAlloc.Controls.Add(this.lblAdjHeadPriSpAlloc);
            this.pnlPriSpAlloc.Controls.Add(this.lblIncHeadPriSpAlloc);
            this.pnlPriSpAlloc.Controls.Add(this.lblPrimary);
            this.pnlPriSpAlloc.Controls.Add(this.label2);
            this.pnlPriSpAlloc.Controls.Add(this.label7);
            this.pnlPriSpAlloc.Controls.Add(this.lblSpouse);
            this.pnlPriSpAlloc.Location = new System.Drawing.Point(475, 30);
            this.pnlPriSpAlloc.Name = "pnlPriSpAlloc";
            this.pnlPriSpAlloc.Size = new System.Drawing.Size(230, 740);
            this.pnlPriSpAlloc.TabIndex = 128;
            // 
            // txtCityWagesSp
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlign =  HAlign.Right;
            appearance75.TextVAlign =  VAlign.Middle;
            this.txtCityWagesSp.Appearance = appearance75;
            this.txtCityWagesSp.AutoSize = false;
            this.txtCityWagesSp.BorderStyle =  UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance33.Image = JALVOTIXGeneralResource.ow;
            editorButton11.Appearance = appearance33;
            editorButton11.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "City Allocation#Wages, salaries, tips etc#ind_city_joint_info#city_sp_wages_salaries#1001";
            this.txtCityWagesSp.ButtonsRight.Add(editorButton11);
            this.txtCityWagesSp.ClipMode =  MaskMode.Raw;
            this.txtCityWagesSp.DataMode =  MaskMode.Raw;
            this.txtCityWagesSp.DisplayMode =  MaskMode.Raw;
            this.txtCityWagesSp.EditAs =  EditAsType.Signed;
            this.txtCityWagesSp.InputMask = "{double:-11.2}";
            this.txtCityWagesSp.Location = new System.Drawing.Point(135, 60);
            this.txtCityWagesSp.Margin = new Padding(0, 0, 0, 0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign =  VAlign.Middle;
            this.txtCityWagesSp.MaskLiteralsAppearance = appearance22;
            this.txtCityWagesSp.Name = "txtCityWagesSp";
            this.txtCityWagesSp.Nullable = false;
            this.txtCityWagesSp.NullText = " 0.00";
            this.txtCityWagesSp.Padding = 0;
            this.txtCityWagesSp.PromptChar = ' ';
            this.txtCityWagesSp.ReadOnly = true;
            this.txtCityWagesSp.RightToLeft =  RightToLeft.No;
            this.txtCityWagesSp.ShowInkButton =  ShowInkButton.Auto;
            this.txtCityWagesSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityWagesSp.UseOsThemes =  DefaultableBoolean.False;
            this.txtCityWagesSp.TabIndex = 71;
            this.txtCityWagesSp.TabNavigation =  MaskedEditTabNavigation.NextControl;
            this.txtCityWagesSp.Tag =  "1001002";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label92.Location = new System.Drawing.Point(120, 684);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 15);
            this.label92.TabIndex = 124;
            this.label92.Text = "$";
            this.label92.TextAlign = ContentAlignment.MiddleLeft;

            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(5, 684);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 15);
            this.label78.TabIndex = 124;
            this.label78.Text = "$";
            this.label78.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityTaxableIntSp
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlign =  HAlign.Right;
            appearance58.TextVAlign =  VAlign.Middle;
            this.txtCityTaxableIntSp.Appearance = appearance58;
            this.txtCityTaxableIntSp.AutoSize = false;
            this.txtCityTaxableIntSp.BorderStyle =  UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance25.Image = JALVOTIXGeneralResource.ow;
            editorButton12.Appearance = appearance25;
            editorButton12.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "City Allocation#Taxable Interest#ind_city_joint_info#city_sp_taxable_int#1001";
            this.txtCityTaxableIntSp.ButtonsRight.Add(editorButton12);
            this.txtCityTaxableIntSp.ClipMode =  MaskMode.Raw;
            this.txtCityTaxableIntSp.DataMode =  MaskMode.Raw;
            this.txtCityTaxableIntSp.DisplayMode =  MaskMode.Raw;
            this.txtCityTaxableIntSp.EditAs =  EditAsType.Signed;
            this.txtCityTaxableIntSp.InputMask = "{double:-11.2}";
            this.txtCityTaxableIntSp.Location = new System.Drawing.Point(135, 82);
            this.txtCityTaxableIntSp.Margin = new Padding(0, 0, 0, 0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign =  VAlign.Middle;
            this.txtCityTaxableIntSp.MaskLiteralsAppearance = appearance26;
            this.txtCityTaxableIntSp.Name = "txtCityTaxableIntSp";
            this.txtCityTaxableIntSp.Nullable = false;
            this.txtCityTaxableIntSp.NullText = " 0.00";
            this.txtCityTaxableIntSp.Padding = 0;
            this.txtCityTaxableIntSp.PromptChar = ' ';
            this.txtCityTaxableIntSp.ReadOnly = true;
            this.txtCityTaxableIntSp.RightToLeft =  RightToLeft.No;
            this.txtCityTaxableIntSp.ShowInkButton =  ShowInkButton.Auto;
            this.txtCityTaxableIntSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityTaxableIntSp.UseOsThemes =  DefaultableBoolean.False;
            this.txtCityTaxableIntSp.TabIndex = 73;
            this.txtCityTaxableIntSp.TabNavigation =  MaskedEditTabNavigation.NextControl;
            this.txtCityTaxableIntSp.Tag =  "1001002";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label91.Location = new System.Drawing.Point(120, 618);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 15);
            this.label91.TabIndex = 118;
            this.label91.Text = "$";
            this.label91.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label77.Location = new System.Drawing.Point(5, 618);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 15);
            this.label77.TabIndex = 118;
            this.label77.Text = "$";
            this.label77.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityWagesPri
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign =  HAlign.Right;
            appearance27.TextVAlign =  VAlign.Middle;
            this.txtCityWagesPri.Appearance = appearance27;
            this.txtCityWagesPri.AutoSize = false;
            this.txtCityWagesPri.BorderStyle =  UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance65.Image = JALVOTIXGeneralResource.ow;
            editorButton14.Appearance = appearance65;
            editorButton14.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton14.Tag = "City Allocation#Wages, salaries, tips etc#ind_city_joint_info#city_pri_wages_salaries#1001";
            this.txtCityWagesPri.ButtonsRight.Add(editorButton14);
            this.txtCityWagesPri.ClipMode =  MaskMode.Raw;
            this.txtCityWagesPri.DataMode =  MaskMode.Raw;
            this.txtCityWagesPri.DisplayMode =  MaskMode.Raw;
            this.txtCityWagesPri.EditAs =  EditAsType.Signed;
            this.txtCityWagesPri.InputMask = "{double:-11.2}";
            this.txtCityWagesPri.Location = new System.Drawing.Point(20, 60);
            this.txtCityWagesPri.Margin = new Padding(0, 0, 0, 0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlign =  VAlign.Middle;
            this.txtCityWagesPri.MaskLiteralsAppearance = appearance71;
            this.txtCityWagesPri.Name = "txtCityWagesPri";
            this.txtCityWagesPri.Nullable = false;
            this.txtCityWagesPri.NullText = " 0.00";
            this.txtCityWagesPri.Padding = 0;
            this.txtCityWagesPri.PromptChar = ' ';
            this.txtCityWagesPri.ReadOnly = true;
            this.txtCityWagesPri.RightToLeft =  RightToLeft.No;
            this.txtCityWagesPri.ShowInkButton =  ShowInkButton.Auto;
            this.txtCityWagesPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityWagesPri.UseOsThemes =  DefaultableBoolean.False;
            this.txtCityWagesPri.TabIndex = 71;
            this.txtCityWagesPri.TabNavigation =  MaskedEditTabNavigation.NextControl;
            this.txtCityWagesPri.Tag =  "1001002";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label90.Location = new System.Drawing.Point(120, 530);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 15);
            this.label90.TabIndex = 110;
            this.label90.Text = "$";
            this.label90.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label76.Location = new System.Drawing.Point(5, 530);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 15);
            this.label76.TabIndex = 110;
            this.label76.Text = "$";
            this.label76.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityAlimonyRecSp
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlign =  HAlign.Right;
            appearance81.TextVAlign =  VAlign.Middle;
            this.txtCityAlimonyRecSp.Appearance = appearance81;
            this.txtCityAlimonyRecSp.AutoSize = false;
            this.txtCityAlimonyRecSp.BorderStyle =  UIElementBorderStyle.Solid;
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance60.Image = JALVOTIXGeneralResource.ow;
            editorButton18.Appearance = appearance60;
            editorButton18.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton18.Tag = "City Allocation#Alimony received#ind_city_joint_info#city_sp_alimony#1001";
            this.txtCityAlimonyRecSp.ButtonsRight.Add(editorButton18);
            this.txtCityAlimonyRecSp.ClipMode =  MaskMode.Raw;
            this.txtCityAlimonyRecSp.DataMode =  MaskMode.Raw;
            this.txtCityAlimonyRecSp.DisplayMode =  MaskMode.Raw;
            this.txtCityAlimonyRecSp.EditAs =  EditAsType.Signed;
            this.txtCityAlimonyRecSp.InputMask = "{double:-11.2}";
            this.txtCityAlimonyRecSp.Location = new System.Drawing.Point(135, 148);
            this.txtCityAlimonyRecSp.Margin = new Padding(0, 0, 0, 0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign =  VAlign.Middle;
            this.txtCityAlimonyRecSp.MaskLiteralsAppearance = appearance6;
            this.txtCityAlimonyRecSp.Name = "txtCityAlimonyRecSp";
            this.txtCityAlimonyRecSp.Nullable = false;
            this.txtCityAlimonyRecSp.NullText = " 0.00";
            this.txtCityAlimonyRecSp.Padding = 0;
            this.txtCityAlimonyRecSp.PromptChar = ' ';
            this.txtCityAlimonyRecSp.ReadOnly = true;
            this.txtCityAlimonyRecSp.RightToLeft =  RightToLeft.No;
            this.txtCityAlimonyRecSp.ShowInkButton =  ShowInkButton.Auto;
            this.txtCityAlimonyRecSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityAlimonyRecSp.UseOsThemes =  DefaultableBoolean.False;
            this.txtCityAlimonyRecSp.TabIndex = 79;
            this.txtCityAlimonyRecSp.TabNavigation =  MaskedEditTabNavigation.NextControl;
            this.txtCityAlimonyRecSp.Tag =  "1001002";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label89.Location = new System.Drawing.Point(120, 464);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 15);
            this.label89.TabIndex = 104;
            this.label89.Text = "$";
            this.label89.TextAlign =  ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label75.Location = new System.Drawing.Point(5, 464);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 15);
            this.label75.TabIndex = 104;
            this.label75.Text = "$";
            this.label75.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityTaxableIntPri
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign =  HAlign.Right;
            appearance28.TextVAlign =  VAlign.Middle;
            this.txtCityTaxableIntPri.Appearance = appearance28;
            this.txtCityTaxableIntPri.AutoSize = false;
            this.txtCityTaxableIntPri.BorderStyle =  UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance69.Image = JALVOTIXGeneralResource.ow;
            editorButton16.Appearance = appearance69;
            editorButton16.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton16.Tag = "City Allocation#Taxable Interest#ind_city_joint_info#city_pri_taxable_int#1001";
            this.txtCityTaxableIntPri.ButtonsRight.Add(editorButton16);
            this.txtCityTaxableIntPri.ClipMode =  MaskMode.Raw;
            this.txtCityTaxableIntPri.DataMode =  MaskMode.Raw;
            this.txtCityTaxableIntPri.DisplayMode =  MaskMode.Raw;
            this.txtCityTaxableIntPri.EditAs =  EditAsType.Signed;
            this.txtCityTaxableIntPri.InputMask = "{double:-11.2}";
            this.txtCityTaxableIntPri.Location = new System.Drawing.Point(20, 82);
            this.txtCityTaxableIntPri.Margin = new Padding(0, 0, 0, 0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign =  VAlign.Middle;
            this.txtCityTaxableIntPri.MaskLiteralsAppearance = appearance29;
            this.txtCityTaxableIntPri.Name = "txtCityTaxableIntPri";
            this.txtCityTaxableIntPri.Nullable = false;
            this.txtCityTaxableIntPri.NullText = " 0.00";
            this.txtCityTaxableIntPri.Padding = 0;
            this.txtCityTaxableIntPri.PromptChar = ' ';
            this.txtCityTaxableIntPri.ReadOnly = true;
            this.txtCityTaxableIntPri.RightToLeft =  RightToLeft.No;
            this.txtCityTaxableIntPri.ShowInkButton =  ShowInkButton.Auto;
            this.txtCityTaxableIntPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityTaxableIntPri.UseOsThemes =  DefaultableBoolean.False;
            this.txtCityTaxableIntPri.TabIndex = 73;
            this.txtCityTaxableIntPri.TabNavigation =  MaskedEditTabNavigation.NextControl;
            this.txtCityTaxableIntPri.Tag =  "1001002";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(120, 662);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 15);
            this.label88.TabIndex = 122;
            this.label88.Text = "$";
            this.label88.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(5, 662);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 15);
            this.label74.TabIndex = 122;
            this.label74.Text = "$";
            this.label74.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityOrdDivSp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign =  HAlign.Right;
            appearance3.TextVAlign =  VAlign.Middle;
            this.txtCityOrdDivSp.Appearance = appearance3;
            this.txtCityOrdDivSp.AutoSize = false;
            this.txtCityOrdDivSp.BorderStyle =  UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = JALVOTIXGeneralResource.ow;
            editorButton15.Appearance = appearance17;
            editorButton15.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton15.Tag = "City Allocation#Ordinary Dividends#ind_city_joint_info#city_sp_ord_div#1001";
            this.txtCityOrdDivSp.ButtonsRight.Add(editorButton15);
            this.txtCityOrdDivSp.ClipMode =  MaskMode.Raw;
            this.txtCityOrdDivSp.DataMode =  MaskMode.Raw;
            this.txtCityOrdDivSp.DisplayMode =  MaskMode.Raw;
            this.txtCityOrdDivSp.EditAs =  EditAsType.Signed;
            this.txtCityOrdDivSp.InputMask = "{double:-11.2}";
            this.txtCityOrdDivSp.Location = new System.Drawing.Point(135, 104);
            this.txtCityOrdDivSp.Margin = new Padding(0, 0, 0, 0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign =  VAlign.Middle;
            this.txtCityOrdDivSp.MaskLiteralsAppearance = appearance4;
            this.txtCityOrdDivSp.Name = "txtCityOrdDivSp";
            this.txtCityOrdDivSp.Nullable = false;
            this.txtCityOrdDivSp.NullText = " 0.00";
            this.txtCityOrdDivSp.Padding = 0;
            this.txtCityOrdDivSp.PromptChar = ' ';
            this.txtCityOrdDivSp.ReadOnly = true;
            this.txtCityOrdDivSp.RightToLeft =  RightToLeft.No;
            this.txtCityOrdDivSp.ShowInkButton =  ShowInkButton.Auto;
            this.txtCityOrdDivSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityOrdDivSp.UseOsThemes =  DefaultableBoolean.False;
            this.txtCityOrdDivSp.TabIndex = 75;
            this.txtCityOrdDivSp.TabNavigation =  MaskedEditTabNavigation.NextControl;
            this.txtCityOrdDivSp.Tag =  "1001002";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(120, 596);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 15);
            this.label87.TabIndex = 116;
            this.label87.Text = "$";
            this.label87.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label73.Location = new System.Drawing.Point(5, 596);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 15);
            this.label73.TabIndex = 116;
            this.label73.Text = "$";
            this.label73.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityAlimonyRecPri
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign =  HAlign.Right;
            appearance35.TextVAlign =  VAlign.Middle;
            this.txtCityAlimonyRecPri.Appearance = appearance35;
            this.txtCityAlimonyRecPri.AutoSize = false;
            this.txtCityAlimonyRecPri.BorderStyle =  UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance73.Image = JALVOTIXGeneralResource.ow;
            editorButton20.Appearance = appearance73;
            editorButton20.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton20.Tag = "City Allocation#Alimony received#ind_city_joint_info#city_pri_alimony#1001";
            this.txtCityAlimonyRecPri.ButtonsRight.Add(editorButton20);
            this.txtCityAlimonyRecPri.ClipMode =  MaskMode.Raw;
            this.txtCityAlimonyRecPri.DataMode =  MaskMode.Raw;
            this.txtCityAlimonyRecPri.DisplayMode =  MaskMode.Raw;
            this.txtCityAlimonyRecPri.EditAs =  EditAsType.Signed;
            this.txtCityAlimonyRecPri.InputMask = "{double:-11.2}";
            this.txtCityAlimonyRecPri.Location = new System.Drawing.Point(20, 148);
            this.txtCityAlimonyRecPri.Margin = new Padding(0, 0, 0, 0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign =  VAlign.Middle;
            this.txtCityAlimonyRecPri.MaskLiteralsAppearance = appearance30;
            this.txtCityAlimonyRecPri.Name = "txtCityAlimonyRecPri";
            this.txtCityAlimonyRecPri.Nullable = false;
            this.txtCityAlimonyRecPri.NullText = " 0.00";
            this.txtCityAlimonyRecPri.Padding = 0;
            this.txtCityAlimonyRecPri.PromptChar = ' ';
            this.txtCityAlimonyRecPri.ReadOnly = true;
            this.txtCityAlimonyRecPri.RightToLeft =  RightToLeft.No;
            this.txtCityAlimonyRecPri.ShowInkButton =  ShowInkButton.Auto;
            this.txtCityAlimonyRecPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityAlimonyRecPri.UseOsThemes =  DefaultableBoolean.False;
            this.txtCityAlimonyRecPri.TabIndex = 79;
            this.txtCityAlimonyRecPri.TabNavigation =  MaskedEditTabNavigation.NextControl;
            this.txtCityAlimonyRecPri.Tag =  "1001002";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(120, 508);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 15);
            this.label86.TabIndex = 108;
            this.label86.Text = "$";
            this.label86.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(5, 508);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 15);
            this.label72.TabIndex = 108;
            this.label72.Text = "$";
            this.label72.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityIRADistSp
            // 
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextHAlign =  HAlign.Right;
            appearance96.TextVAlign =  VAlign.Middle;
            this.txtCityIRADistSp.Appearance = appearance96;
            this.txtCityIRADistSp.AutoSize = false;
            this.txtCityIRADistSp.BorderStyle =  UIElementBorderStyle.Solid;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance95.Image = JALVOTIXGeneralResource.ow;
            editorButton22.Appearance = appearance95;
            editorButton22.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton22.Tag = "City Allocation#Taxable Amount for IRA Distributions#ind_city_joint_info#city_sp_tax_tot_ira_dist#1001";
            this.txtCityIRADistSp.ButtonsRight.Add(editorButton22);
            this.txtCityIRADistSp.ClipMode =  MaskMode.Raw;
            this.txtCityIRADistSp.DataMode =  MaskMode.Raw;
            this.txtCityIRADistSp.DisplayMode =  MaskMode.Raw;
            this.txtCityIRADistSp.EditAs =  EditAsType.Signed;
            this.txtCityIRADistSp.InputMask = "{double:-11.2}";
            this.txtCityIRADistSp.Location = new System.Drawing.Point(135, 236);
            this.txtCityIRADistSp.Margin = new Padding(0, 0, 0, 0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlign =  VAlign.Middle;
            this.txtCityIRADistSp.MaskLiteralsAppearance = appearance85;
            this.txtCityIRADistSp.Name = "txtCityIRADistSp";
            this.txtCityIRADistSp.Nullable = false;
            this.txtCityIRADistSp.NullText = " 0.00";
            this.txtCityIRADistSp.Padding = 0;
            this.txtCityIRADistSp.PromptChar = ' ';
            this.txtCityIRADistSp.ReadOnly = true;
            this.txtCityIRADistSp.RightToLeft =  RightToLeft.No;
            this.txtCityIRADistSp.ShowInkButton =  ShowInkButton.Auto;
            this.txtCityIRADistSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityIRADistSp.UseOsThemes =  DefaultableBoolean.False;
            this.txtCityIRADistSp.TabIndex = 87;
            this.txtCityIRADistSp.TabNavigation =  MaskedEditTabNavigation.NextControl;
            this.txtCityIRADistSp.Tag =  "1001002";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(120, 706);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 15);
            this.label85.TabIndex = 126;
            this.label85.Text = "$";
            this.label85.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(5, 706);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 15);
            this.label71.TabIndex = 126;
            this.label71.Text = "$";
            this.label71.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityOrdDivPri
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign =  HAlign.Right;
            appearance31.TextVAlign =  VAlign.Middle;
            this.txtCityOrdDivPri.Appearance = appearance31;
            this.txtCityOrdDivPri.AutoSize = false;
            this.txtCityOrdDivPri.BorderStyle =  UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance87.Image = JALVOTIXGeneralResource.ow;
            editorButton21.Appearance = appearance87;
            editorButton21.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton21.Tag = "City Allocation#Ordinary Dividends#ind_city_joint_info#city_pri_ord_div#1001";
            this.txtCityOrdDivPri.ButtonsRight.Add(editorButton21);
            this.txtCityOrdDivPri.ClipMode =  MaskMode.Raw;
            this.txtCityOrdDivPri.DataMode =  MaskMode.Raw;
            this.txtCityOrdDivPri.DisplayMode =  MaskMode.Raw;
            this.txtCityOrdDivPri.EditAs =  EditAsType.Signed;
            this.txtCityOrdDivPri.InputMask = "{double:-11.2}";
            this.txtCityOrdDivPri.Location = new System.Drawing.Point(20, 104);
            this.txtCityOrdDivPri.Margin = new Padding(0, 0, 0, 0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign =  VAlign.Middle;
            this.txtCityOrdDivPri.MaskLiteralsAppearance = appearance32;
            this.txtCityOrdDivPri.Name = "txtCityOrdDivPri";
            this.txtCityOrdDivPri.Nullable = false;
            this.txtCityOrdDivPri.NullText = " 0.00";
            this.txtCityOrdDivPri.Padding = 0;
            this.txtCityOrdDivPri.PromptChar = ' ';
            this.txtCityOrdDivPri.ReadOnly = true;
            this.txtCityOrdDivPri.RightToLeft =  RightToLeft.No;
            this.txtCityOrdDivPri.ShowInkButton =  ShowInkButton.Auto;
            this.txtCityOrdDivPri.Size = new System.Drawing.Size(80, 15);
            this.txtCityOrdDivPri.UseOsThemes =  DefaultableBoolean.False;
            this.txtCityOrdDivPri.TabIndex = 75;
            this.txtCityOrdDivPri.TabNavigation =  MaskedEditTabNavigation.NextControl;
            this.txtCityOrdDivPri.Tag =  "1001002";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(120, 640);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 15);
            this.label84.TabIndex = 120;
            this.label84.Text = "$";
            this.label84.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(5, 640);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 15);
            this.label70.TabIndex = 120;
            this.label70.Text = "$";
            this.label70.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityBusiIncomeSp
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlign =  HAlign.Right;
            appearance88.TextVAlign =  VAlign.Middle;
            this.txtCityBusiIncomeSp.Appearance = appearance88;
            this.txtCityBusiIncomeSp.AutoSize = false;
            this.txtCityBusiIncomeSp.BorderStyle =  UIElementBorderStyle.Solid;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance55.Image = JALVOTIXGeneralResource.ow;
            editorButton17.Appearance = appearance55;
            editorButton17.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton17.Tag = "City Allocation#Business income or loss#ind_city_joint_info#city_sp_business_inc#1001";
            this.txtCityBusiIncomeSp.ButtonsRight.Add(editorButton17);
            this.txtCityBusiIncomeSp.ClipMode =  MaskMode.Raw;
            this.txtCityBusiIncomeSp.DataMode =  MaskMode.Raw;
            this.txtCityBusiIncomeSp.DisplayMode =  MaskMode.Raw;
            this.txtCityBusiIncomeSp.EditAs =  EditAsType.Signed;
            this.txtCityBusiIncomeSp.InputMask = "{double:-11.2}";
            this.txtCityBusiIncomeSp.Location = new System.Drawing.Point(135, 170);
            this.txtCityBusiIncomeSp.Margin = new Padding(0, 0, 0, 0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign =  VAlign.Middle;
            this.txtCityBusiIncomeSp.MaskLiteralsAppearance = appearance46;
            this.txtCityBusiIncomeSp.Name = "txtCityBusiIncomeSp";
            this.txtCityBusiIncomeSp.Nullable = false;
            this.txtCityBusiIncomeSp.NullText = " 0.00";
            this.txtCityBusiIncomeSp.Padding = 0;
            this.txtCityBusiIncomeSp.PromptChar = ' ';
            this.txtCityBusiIncomeSp.ReadOnly = true;
            this.txtCityBusiIncomeSp.RightToLeft =  RightToLeft.No;
            this.txtCityBusiIncomeSp.ShowInkButton =  ShowInkButton.Auto;
            this.txtCityBusiIncomeSp.Size = new System.Drawing.Size(80, 15);
            this.txtCityBusiIncomeSp.UseOsThemes =  DefaultableBoolean.False;
            this.txtCityBusiIncomeSp.TabIndex = 81;
            this.txtCityBusiIncomeSp.TabNavigation =  MaskedEditTabNavigation.NextControl;
            this.txtCityBusiIncomeSp.Tag =  "1001002";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F,  System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label83.Location = new System.Drawing.Point(120, 442);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 15);
            this.label83.TabIndex = 102;
            this.label83.Text = "$";
            this.label83.TextAlign =  ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.label69.Location = new System.Drawing.Point(5, 442);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 15);
            this.label69.TabIndex = 102;
            this.label69.Text = "$";
            this.label69.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityIRADistPri
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlign =  HAlign.Right;
            appearance36.TextVAlign =  VAlign.Middle;
            this.txtCityIRADistPri.Appearance = appearance36;
            this.txtCityIRADistPri.AutoSize = false;
            this.txtCityIRADistPri.BorderStyle =  UIElementBorderStyle.Solid;
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance89.Image = JALVOTIXGeneralResource.ow;
            editorButton23.Appearance = appearance89;
            editorButton23.ButtonStyle =  UIElementButtonStyle.FlatBorderless;
            editorButton23.Tag = "City Allocation#Taxable Amount for IRA Distributions#ind_city_joint_info#city_pri_tax_tot_ira_dist#1001";
            this.txtCityIRADistPri.ButtonsRight.Add(editorButton23);
            this.txtCityIRADistPri.ClipMode =  MaskMode.Raw;
            this.txtCityIRADistPri.DataMode =  MaskMode.Raw;
            this.txtCityIRADistPri.DisplayMode =  MaskMode.Raw;
            this.txtCityIRADistPri.EditAs =  EditAsType.Signed;
            this.txtCityIRADistPri.InputMask = "{double:-11.2}";
            this.txtCityIRADistPri.Location = new System.Drawing.Point(20, 236);
            this.txtCityIRADistPri.Margin = new Padding(0, 0, 0, 0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign =  VAlign.Middle;
            this.txtCityIRADistPri.MaskLiteralsAppearance = appearance34;
            this.txtCityIRADistPri.Name = "txtCityIRADistPri";
            this.txtCityIRADistPri.Nullable = false;
            this.txtCityIRADistPri.NullText = " 0.00";
            this.txtCityIRADistPri.Padding = 0;
        }
    }
}
