using System;
using System.Data;
using System.Xml.Schema;

using System.Windows.Forms;
using System.Drawing;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
  public partial class jalriFenFedGARLALIO4136sa : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
  {
    /// <summary>
    /// Tab order comes from TabIndex values, not from this setup order.
    /// </summary>
    private void InitializeComponentPart6()
    {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedGARLALIO4136sa));
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();

      cboPart5Line5Ca.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      cboPart5Line5Ca.Location = new System.Drawing.Point(41, 1503);
      cboPart5Line5Ca.Margin = new System.Windows.Forms.Padding(4);
      this.cboPart5Line5Ca.MaxDropDownItems = 5;
      this.cboPart5Line5Ca.Name = "cboPart5Line5Ca";
      appearance1.BorderColor = System.Drawing.Color.Silver;
      appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboPart5Line5Ca.NullTextAppearance = appearance1;
      cboPart5Line5Ca.Size = new System.Drawing.Size(419, 22);
      cboPart5Line5Ca.TabIndex = 300;
      cboPart5Line5Ca.Tag = "41301047";
      this.cboPart5Line5Ca.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      //
      // txtPart5Line5Cc
      //
      appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance2.FontData.Name = "Verdana";
      appearance2.FontData.SizeInPoints = 6.75F;
      appearance2.ForeColor = System.Drawing.Color.Black;
      appearance2.TextHAlignAsString = "Right";
      appearance2.TextVAlignAsString = "Bottom";
      this.txtPart5Line5Cc.Appearance = appearance2;
      this.txtPart5Line5Cc.AutoSize = false;
      this.txtPart5Line5Cc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart5Line5Cc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart5Line5Cc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart5Line5Cc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart5Line5Cc.InputMask = "nnnnnnnnnnn";
      this.txtPart5Line5Cc.Location = new System.Drawing.Point(477, 1507);
      this.txtPart5Line5Cc.Margin = new System.Windows.Forms.Padding(0);
      appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance3.FontData.Name = "Verdana";
      appearance3.FontData.SizeInPoints = 6.75F;
      appearance3.ForeColor = System.Drawing.Color.Black;
      appearance3.TextVAlignAsString = "Bottom";
      this.txtPart5Line5Cc.MaskLiteralsAppearance = appearance3;
      this.txtPart5Line5Cc.Name = "txtPart5Line5Cc";
      this.txtPart5Line5Cc.NonAutoSizeHeight = 0;
      this.txtPart5Line5Cc.Nullable = false;
      this.txtPart5Line5Cc.NullText = "0";
      this.txtPart5Line5Cc.Padding = 0;
      this.txtPart5Line5Cc.PromptChar = ' ';
      this.txtPart5Line5Cc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart5Line5Cc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart5Line5Cc.Size = new System.Drawing.Size(133, 18);
      this.txtPart5Line5Cc.TabIndex = 305;
      this.txtPart5Line5Cc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart5Line5Cc.Tag = "FAQFD4136LN5";
      this.txtPart5Line5Cc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      //
      // lblPart5Line5Cc
      //
      this.lblPart5Line5Cc.AutoSize = true;
      this.lblPart5Line5Cc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblPart5Line5Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblPart5Line5Cc.Location = new System.Drawing.Point(34, 1477);
      this.lblPart5Line5Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblPart5Line5Cc.Name = "lblPart5Line5Cc";
      this.lblPart5Line5Cc.Size = new System.Drawing.Size(593, 17);
      this.lblPart5Line5Cc.TabIndex = 55555815;
      this.lblPart5Line5Cc.Text = "Nontaxable use (other than use by state or local government) taxed at $.244..........................";
      this.lblPart5Line5Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // label79
      //
      this.label79.AutoSize = true;
      this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label79.Location = new System.Drawing.Point(17, 1476);
      this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label79.Name = "label79";
      this.label79.Size = new System.Drawing.Size(16, 16);
      this.label79.TabIndex = 55555814;
      this.label79.Text = "c";
      this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // txtPart5Line5Bc

      //
      appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance4.FontData.Name = "Verdana";
      appearance4.FontData.SizeInPoints = 6.75F;
      appearance4.ForeColor = System.Drawing.Color.Black;
      appearance4.TextHAlignAsString = "Right";
      appearance4.TextVAlignAsString = "Bottom";
      this.txtPart5Line5Bc.Appearance = appearance4;
      this.txtPart5Line5Bc.AutoSize = false;
      this.txtPart5Line5Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart5Line5Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart5Line5Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart5Line5Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart5Line5Bc.InputMask = "nnnnnnnnnnn";
      this.txtPart5Line5Bc.Location = new System.Drawing.Point(477, 1450);
      this.txtPart5Line5Bc.Margin = new System.Windows.Forms.Padding(0);
      appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance5.FontData.Name = "Verdana";
      appearance5.FontData.SizeInPoints = 6.75F;
      appearance5.ForeColor = System.Drawing.Color.Black;
      appearance5.TextVAlignAsString = "Bottom";
      this.txtPart5Line5Bc.MaskLiteralsAppearance = appearance5;
      this.txtPart5Line5Bc.Name = "txtPart5Line5Bc";
      this.txtPart5Line5Bc.NonAutoSizeHeight = 0;
      this.txtPart5Line5Bc.Nullable = false;
      this.txtPart5Line5Bc.NullText = "0";
      this.txtPart5Line5Bc.Padding = 0;
      this.txtPart5Line5Bc.PromptChar = ' ';
      this.txtPart5Line5Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart5Line5Bc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart5Line5Bc.Size = new System.Drawing.Size(133, 18);
      this.txtPart5Line5Bc.TabIndex = 290;
      this.txtPart5Line5Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart5Line5Bc.Tag = "FAQFD4136LN5";
      this.txtPart5Line5Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      //
      // lblPart5Line5Bc
      //
      this.lblPart5Line5Bc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblPart5Line5Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblPart5Line5Bc.Location = new System.Drawing.Point(34, 1434);
      this.lblPart5Line5Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblPart5Line5Bc.Name = "lblPart5Line5Bc";
      this.lblPart5Line5Bc.Size = new System.Drawing.Size(426, 34);
      this.lblPart5Line5Bc.TabIndex = 55555813;
      this.lblPart5Line5Bc.Text = "Kerosene used in commercial aviation (other than foreign trade) taxed at $.219.................................................................................";
      this.lblPart5Line5Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // label76
      //
      this.label76.AutoSize = true;
      this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label76.Location = new System.Drawing.Point(17, 1434);
      this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label76.Name = "label76";
      this.label76.Size = new System.Drawing.Size(17, 16);
      this.label76.TabIndex = 55555812;
      this.label76.Text = "b";
      this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // txtPart5Line5Ec

      //
      appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance6.FontData.Name = "Verdana";
      appearance6.FontData.SizeInPoints = 6.75F;
      appearance6.ForeColor = System.Drawing.Color.Black;
      appearance6.TextHAlignAsString = "Right";
      appearance6.TextVAlignAsString = "Bottom";
      this.txtPart5Line5Ec.Appearance = appearance6;
      this.txtPart5Line5Ec.AutoSize = false;
      this.txtPart5Line5Ec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart5Line5Ec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart5Line5Ec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart5Line5Ec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart5Line5Ec.InputMask = "nnnnnnnnnnn";
      this.txtPart5Line5Ec.Location = new System.Drawing.Point(478, 1595);
      this.txtPart5Line5Ec.Margin = new System.Windows.Forms.Padding(0);
      appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance7.FontData.Name = "Verdana";
      appearance7.FontData.SizeInPoints = 6.75F;
      appearance7.ForeColor = System.Drawing.Color.Black;
      appearance7.TextVAlignAsString = "Bottom";
      this.txtPart5Line5Ec.MaskLiteralsAppearance = appearance7;
      this.txtPart5Line5Ec.Name = "txtPart5Line5Ec";
      this.txtPart5Line5Ec.NonAutoSizeHeight = 0;
      this.txtPart5Line5Ec.Nullable = false;
      this.txtPart5Line5Ec.NullText = "0";
      this.txtPart5Line5Ec.Padding = 0;
      this.txtPart5Line5Ec.PromptChar = ' ';
      this.txtPart5Line5Ec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart5Line5Ec.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart5Line5Ec.Size = new System.Drawing.Size(133, 18);
      this.txtPart5Line5Ec.TabIndex = 330;
      this.txtPart5Line5Ec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart5Line5Ec.Tag = "FAQFD4136LN5";
      this.txtPart5Line5Ec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      //
      // txtPart5Line5Ac
      //
      appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance8.FontData.Name = "Verdana";
      appearance8.FontData.SizeInPoints = 6.75F;
      appearance8.ForeColor = System.Drawing.Color.Black;
      appearance8.TextHAlignAsString = "Right";
      appearance8.TextVAlignAsString = "Bottom";
      this.txtPart5Line5Ac.Appearance = appearance8;
      this.txtPart5Line5Ac.AutoSize = false;
      this.txtPart5Line5Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart5Line5Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart5Line5Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart5Line5Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart5Line5Ac.InputMask = "nnnnnnnnnnn";
      this.txtPart5Line5Ac.Location = new System.Drawing.Point(477, 1403);
      this.txtPart5Line5Ac.Margin = new System.Windows.Forms.Padding(0);
      appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance9.FontData.Name = "Verdana";
      appearance9.FontData.SizeInPoints = 6.75F;
      appearance9.ForeColor = System.Drawing.Color.Black;
      appearance9.TextVAlignAsString = "Bottom";
      this.txtPart5Line5Ac.MaskLiteralsAppearance = appearance9;
      this.txtPart5Line5Ac.Name = "txtPart5Line5Ac";
      this.txtPart5Line5Ac.NonAutoSizeHeight = 0;
      this.txtPart5Line5Ac.Nullable = false;
      this.txtPart5Line5Ac.NullText = "0";
      this.txtPart5Line5Ac.Padding = 0;
      this.txtPart5Line5Ac.PromptChar = ' ';
      this.txtPart5Line5Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart5Line5Ac.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart5Line5Ac.Size = new System.Drawing.Size(133, 18);
      this.txtPart5Line5Ac.TabIndex = 280;
      this.txtPart5Line5Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart5Line5Ac.Tag = "FAQFD4136LN5";
      this.txtPart5Line5Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      //
      // lblPart5Line5Ec
      //
      this.lblPart5Line5Ec.AutoSize = true;
      this.lblPart5Line5Ec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblPart5Line5Ec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblPart5Line5Ec.Location = new System.Drawing.Point(34, 1595);
      this.lblPart5Line5Ec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblPart5Line5Ec.Name = "lblPart5Line5Ec";
      this.lblPart5Line5Ec.Size = new System.Drawing.Size(440, 17);
      this.lblPart5Line5Ec.TabIndex = 55555810;
      this.lblPart5Line5Ec.Text = "LUST tax on aviation fuels used in foreign trade.................................";
      this.lblPart5Line5Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // label31
      //
      this.label31.AutoSize = true;
      this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label31.Location = new System.Drawing.Point(17, 1594);
      this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(17, 16);
      this.label31.TabIndex = 55555808;
      this.label31.Text = "e";
      this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // lblPart5Line5Ac
      //
      this.lblPart5Line5Ac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblPart5Line5Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblPart5Line5Ac.Location = new System.Drawing.Point(34, 1387);
      this.lblPart5Line5Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblPart5Line5Ac.Name = "lblPart5Line5Ac";
      this.lblPart5Line5Ac.Size = new System.Drawing.Size(428, 34);
      this.lblPart5Line5Ac.TabIndex = 55555811;
      this.lblPart5Line5Ac.Text = "Kerosene used in commercial aviation (other than foreign trade) taxed at $.244.................................................................................";
      this.lblPart5Line5Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //

      // label74

      //
      this.label74.AutoSize = true;
      this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label74.Location = new System.Drawing.Point(17, 1386);
      this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label74.Name = "label74";
      this.label74.Size = new System.Drawing.Size(16, 16);
      this.label74.TabIndex = 55555809;
      this.label74.Text = "a";
      this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // label7
      //
      this.label7.AutoSize = true;
      this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label7.Location = new System.Drawing.Point(10, 1353);
      this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(16, 16);
      this.label7.TabIndex = 55555807;
      this.label7.Text = "5";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // lbltaxUndeyKero
      //
      this.lbltaxUndeyKero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
      this.lbltaxUndeyKero.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lbltaxUndeyKero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lbltaxUndeyKero.Location = new System.Drawing.Point(36, 1353);
      this.lbltaxUndeyKero.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lbltaxUndeyKero.Name = "lbltaxUndeyKero";
      this.lbltaxUndeyKero.Size = new System.Drawing.Size(746, 20);
      this.lbltaxUndeyKero.TabIndex = 55555806;
      this.lbltaxUndeyKero.Text = "Kerosene Used in Aviation";
      this.lbltaxUndeyKero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // label164
      //
      this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label164.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label164.Location = new System.Drawing.Point(634, 2717);
      this.label164.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label164.Name = "label164";
      this.label164.Size = new System.Drawing.Size(13, 17);
      this.label164.TabIndex = 55555905;
      this.label164.Text = "$";
      this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // txtPart8Line8Fd
      //
      appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance10.FontData.Name = "Verdana";
      appearance10.FontData.SizeInPoints = 6.75F;
      appearance10.ForeColor = System.Drawing.Color.Black;
      appearance10.TextHAlignAsString = "Right";
      appearance10.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Fd.Appearance = appearance10;
      this.txtPart8Line8Fd.AutoSize = false;
      this.txtPart8Line8Fd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart8Line8Fd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Fd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Fd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart8Line8Fd.InputMask = "{double:11.2}";
      this.txtPart8Line8Fd.Location = new System.Drawing.Point(651, 2715);
      this.txtPart8Line8Fd.Margin = new System.Windows.Forms.Padding(0);
      appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance11.FontData.Name = "Verdana";
      appearance11.FontData.SizeInPoints = 6.75F;
      appearance11.ForeColor = System.Drawing.Color.Black;
      appearance11.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Fd.MaskLiteralsAppearance = appearance11;
      this.txtPart8Line8Fd.Name = "txtPart8Line8Fd";
      this.txtPart8Line8Fd.NonAutoSizeHeight = 0;
      this.txtPart8Line8Fd.Nullable = false;
      this.txtPart8Line8Fd.NullText = "0.00";
      this.txtPart8Line8Fd.Padding = 0;
      this.txtPart8Line8Fd.PromptChar = ' ';
      this.txtPart8Line8Fd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart8Line8Fd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart8Line8Fd.Size = new System.Drawing.Size(120, 18);
      this.txtPart8Line8Fd.TabIndex = 500;
      this.txtPart8Line8Fd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart8Line8Fd.Tag = "FAQFDIW2LINE1";
      this.txtPart8Line8Fd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      //
      // label163
      //
      this.label163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label163.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label163.Location = new System.Drawing.Point(634, 2672);
      this.label163.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label163.Name = "label163";
      this.label163.Size = new System.Drawing.Size(13, 17);
      this.label163.TabIndex = 55555903;
      this.label163.Text = "$";
      this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // txtPart8Line8Ed
      //
      appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance12.FontData.Name = "Verdana";
      appearance12.FontData.SizeInPoints = 6.75F;
      appearance12.ForeColor = System.Drawing.Color.Black;
      appearance12.TextHAlignAsString = "Right";
      appearance12.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Ed.Appearance = appearance12;
      this.txtPart8Line8Ed.AutoSize = false;
      this.txtPart8Line8Ed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart8Line8Ed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Ed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Ed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart8Line8Ed.InputMask = "{double:11.2}";
      this.txtPart8Line8Ed.Location = new System.Drawing.Point(651, 2670);
      this.txtPart8Line8Ed.Margin = new System.Windows.Forms.Padding(0);
      appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance13.FontData.Name = "Verdana";
      appearance13.FontData.SizeInPoints = 6.75F;
      appearance13.ForeColor = System.Drawing.Color.Black;
      appearance13.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Ed.MaskLiteralsAppearance = appearance13;
      this.txtPart8Line8Ed.Name = "txtPart8Line8Ed";
      this.txtPart8Line8Ed.NonAutoSizeHeight = 0;
      this.txtPart8Line8Ed.Nullable = false;
      this.txtPart8Line8Ed.NullText = "0.00";
      this.txtPart8Line8Ed.Padding = 0;
      this.txtPart8Line8Ed.PromptChar = ' ';
      this.txtPart8Line8Ed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart8Line8Ed.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart8Line8Ed.Size = new System.Drawing.Size(120, 18);
      this.txtPart8Line8Ed.TabIndex = 490;
      this.txtPart8Line8Ed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart8Line8Ed.Tag = "FAQFDIW2LINE1";
      this.txtPart8Line8Ed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      //
      // label160
      //
      this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label160.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label160.Location = new System.Drawing.Point(634, 2622);
      this.label160.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label160.Name = "label160";
      this.label160.Size = new System.Drawing.Size(13, 17);
      this.label160.TabIndex = 55555901;
      this.label160.Text = "$";
      this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // txtPart8Line8Dd
      //
      appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance14.FontData.Name = "Verdana";
      appearance14.FontData.SizeInPoints = 6.75F;
      appearance14.ForeColor = System.Drawing.Color.Black;
      appearance14.TextHAlignAsString = "Right";
      appearance14.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Dd.Appearance = appearance14;
      this.txtPart8Line8Dd.AutoSize = false;
      this.txtPart8Line8Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart8Line8Dd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Dd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Dd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart8Line8Dd.InputMask = "{double:11.2}";
      this.txtPart8Line8Dd.Location = new System.Drawing.Point(651, 2620);
      this.txtPart8Line8Dd.Margin = new System.Windows.Forms.Padding(0);
      appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance15.FontData.Name = "Verdana";
      appearance15.FontData.SizeInPoints = 6.75F;
      appearance15.ForeColor = System.Drawing.Color.Black;
      appearance15.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Dd.MaskLiteralsAppearance = appearance15;
      this.txtPart8Line8Dd.Name = "txtPart8Line8Dd";
      this.txtPart8Line8Dd.NonAutoSizeHeight = 0;
      this.txtPart8Line8Dd.Nullable = false;
      this.txtPart8Line8Dd.NullText = "0.00";
      this.txtPart8Line8Dd.Padding = 0;
      this.txtPart8Line8Dd.PromptChar = ' ';
      this.txtPart8Line8Dd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart8Line8Dd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart8Line8Dd.Size = new System.Drawing.Size(120, 18);
      this.txtPart8Line8Dd.TabIndex = 475;
      this.txtPart8Line8Dd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart8Line8Dd.Tag = "FAQFDIW2LINE1";
      this.txtPart8Line8Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      //
      // label159
      //
      this.label159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label159.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label159.Location = new System.Drawing.Point(633, 2559);
      this.label159.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label159.Name = "label159";
      this.label159.Size = new System.Drawing.Size(13, 17);
      this.label159.TabIndex = 55555899;
      this.label159.Text = "$";
      this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // txtPart8Line8Cd
      //
      appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance16.FontData.Name = "Verdana";
      appearance16.FontData.SizeInPoints = 6.75F;
      appearance16.ForeColor = System.Drawing.Color.Black;
      appearance16.TextHAlignAsString = "Right";
      appearance16.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Cd.Appearance = appearance16;
      this.txtPart8Line8Cd.AutoSize = false;
      this.txtPart8Line8Cd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart8Line8Cd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Cd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Cd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart8Line8Cd.InputMask = "{double:11.2}";
      this.txtPart8Line8Cd.Location = new System.Drawing.Point(650, 2557);
      this.txtPart8Line8Cd.Margin = new System.Windows.Forms.Padding(0);
      appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance17.FontData.Name = "Verdana";
      appearance17.FontData.SizeInPoints = 6.75F;
      appearance17.ForeColor = System.Drawing.Color.Black;
      appearance17.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Cd.MaskLiteralsAppearance = appearance17;
      this.txtPart8Line8Cd.Name = "txtPart8Line8Cd";
      this.txtPart8Line8Cd.NonAutoSizeHeight = 0;
      this.txtPart8Line8Cd.Nullable = false;
      this.txtPart8Line8Cd.NullText = "0.00";
      this.txtPart8Line8Cd.Padding = 0;
      this.txtPart8Line8Cd.PromptChar = ' ';
      this.txtPart8Line8Cd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart8Line8Cd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart8Line8Cd.Size = new System.Drawing.Size(120, 18);
      this.txtPart8Line8Cd.TabIndex = 455;
      this.txtPart8Line8Cd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart8Line8Cd.Tag = "FAQFDIW2LINE1";
      this.txtPart8Line8Cd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      //
      // label158
      //
      this.label158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label158.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label158.Location = new System.Drawing.Point(634, 2529);
      this.label158.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label158.Name = "label158";
      this.label158.Size = new System.Drawing.Size(13, 17);
      this.label158.TabIndex = 55555897;
      this.label158.Text = "$";
      this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // txtPart8Line8Bd
      //
      appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance18.FontData.Name = "Verdana";
      appearance18.FontData.SizeInPoints = 6.75F;
      appearance18.ForeColor = System.Drawing.Color.Black;
      appearance18.TextHAlignAsString = "Right";
      appearance18.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Bd.Appearance = appearance18;
      this.txtPart8Line8Bd.AutoSize = false;
      this.txtPart8Line8Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart8Line8Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart8Line8Bd.InputMask = "{double:11.2}";
      this.txtPart8Line8Bd.Location = new System.Drawing.Point(651, 2527);
      this.txtPart8Line8Bd.Margin = new System.Windows.Forms.Padding(0);
      appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance19.FontData.Name = "Verdana";
      appearance19.FontData.SizeInPoints = 6.75F;
      appearance19.ForeColor = System.Drawing.Color.Black;
      appearance19.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Bd.MaskLiteralsAppearance = appearance19;
      this.txtPart8Line8Bd.Name = "txtPart8Line8Bd";
      this.txtPart8Line8Bd.NonAutoSizeHeight = 0;
      this.txtPart8Line8Bd.Nullable = false;
      this.txtPart8Line8Bd.NullText = "0.00";
      this.txtPart8Line8Bd.Padding = 0;
      this.txtPart8Line8Bd.PromptChar = ' ';
      this.txtPart8Line8Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart8Line8Bd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart8Line8Bd.Size = new System.Drawing.Size(120, 18);
      this.txtPart8Line8Bd.TabIndex = 440;
      this.txtPart8Line8Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart8Line8Bd.Tag = "FAQFDIW2LINE1";
      this.txtPart8Line8Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      //
      // label155
      //
      this.label155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label155.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label155.Location = new System.Drawing.Point(634, 2271);
      this.label155.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label155.Name = "label155";
      this.label155.Size = new System.Drawing.Size(13, 17);
      this.label155.TabIndex = 55555895;
      this.label155.Text = "$";
      this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // txtPart7Line7Cd
      //
      appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance20.FontData.Name = "Verdana";
      appearance20.FontData.SizeInPoints = 6.75F;
      appearance20.ForeColor = System.Drawing.Color.Black;
      appearance20.TextHAlignAsString = "Right";
      appearance20.TextVAlignAsString = "Bottom";
      this.txtPart7Line7Cd.Appearance = appearance20;
      this.txtPart7Line7Cd.AutoSize = false;
      this.txtPart7Line7Cd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart7Line7Cd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart7Line7Cd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart7Line7Cd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart7Line7Cd.InputMask = "{double:11.2}";
      this.txtPart7Line7Cd.Location = new System.Drawing.Point(651, 2269);
      this.txtPart7Line7Cd.Margin = new System.Windows.Forms.Padding(0);
      appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance21.FontData.Name = "Verdana";
      appearance21.FontData.SizeInPoints = 6.75F;
      appearance21.ForeColor = System.Drawing.Color.Black;
      appearance21.TextVAlignAsString = "Bottom";
      this.txtPart7Line7Cd.MaskLiteralsAppearance = appearance21;
      this.txtPart7Line7Cd.Name = "txtPart7Line7Cd";
      this.txtPart7Line7Cd.NonAutoSizeHeight = 0;
      this.txtPart7Line7Cd.Nullable = false;
      this.txtPart7Line7Cd.NullText = "0.00";
      this.txtPart7Line7Cd.Padding = 0;
      this.txtPart7Line7Cd.PromptChar = ' ';
      this.txtPart7Line7Cd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart7Line7Cd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart7Line7Cd.Size = new System.Drawing.Size(120, 18);
      this.txtPart7Line7Cd.TabIndex = 415;
      this.txtPart7Line7Cd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart7Line7Cd.Tag = "FAQFDIW2LINE1";
      this.txtPart7Line7Cd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      //
      // label2
      //
      this.label2.AutoSize = true;
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point(40, 2404);
      this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(705, 51);
      this.label2.TabIndex = 55555893;
      this.label2.Text = resources.GetString("label2.Text");
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // label110
      //
      this.label110.AutoSize = true;
      this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label110.Location = new System.Drawing.Point(21, 2640);
      this.label110.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label110.Name = "label110";
      this.label110.Size = new System.Drawing.Size(17, 16);
      this.label110.TabIndex = 55555892;
      this.label110.Text = "e";
      this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // cboPart8Line8Ea
      //
      appearance22.BackColor = System.Drawing.Color.White;
      appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance22.FontData.Name = "Verdana";
      appearance22.FontData.SizeInPoints = 8F;
      this.cboPart8Line8Ea.Appearance = appearance22;
      this.cboPart8Line8Ea.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
      this.cboPart8Line8Ea.AutoSize = false;
      this.cboPart8Line8Ea.BackColor = System.Drawing.Color.White;
      this.cboPart8Line8Ea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      appearance23.ForeColor = System.Drawing.Color.Black;
      this.cboPart8Line8Ea.ButtonAppearance = appearance23;
      this.cboPart8Line8Ea.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      cboPart8Line8Ea.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      cboPart8Line8Ea.Location = new System.Drawing.Point(40, 2666);
      cboPart8Line8Ea.Margin = new System.Windows.Forms.Padding(4);
      this.cboPart8Line8Ea.MaxDropDownItems = 5;
      this.cboPart8Line8Ea.Name = "cboPart8Line8Ea";
      appearance24.BorderColor = System.Drawing.Color.Silver;
      appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboPart8Line8Ea.NullTextAppearance = appearance24;
      cboPart8Line8Ea.Size = new System.Drawing.Size(419, 22);
      cboPart8Line8Ea.TabIndex = 480;
      cboPart8Line8Ea.Tag = "41301054";
      this.cboPart8Line8Ea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      //
      // txtPart8Line8EcBF
      //
      appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance25.FontData.Name = "Verdana";
      appearance25.FontData.SizeInPoints = 6.75F;
      appearance25.ForeColor = System.Drawing.Color.Black;
      appearance25.TextHAlignAsString = "Right";
      appearance25.TextVAlignAsString = "Bottom";
      this.txtPart8Line8EcBF.Appearance = appearance25;
      this.txtPart8Line8EcBF.AutoSize = false;
      this.txtPart8Line8EcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart8Line8EcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8EcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8EcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart8Line8EcBF.InputMask = "nnnnnnnnn";
      this.txtPart8Line8EcBF.Location = new System.Drawing.Point(477, 2670);
      this.txtPart8Line8EcBF.Margin = new System.Windows.Forms.Padding(0);
      appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance26.FontData.Name = "Verdana";
      appearance26.FontData.SizeInPoints = 6.75F;
      appearance26.ForeColor = System.Drawing.Color.Black;
      appearance26.TextVAlignAsString = "Bottom";
      this.txtPart8Line8EcBF.MaskLiteralsAppearance = appearance26;
      this.txtPart8Line8EcBF.Name = "txtPart8Line8EcBF";
      this.txtPart8Line8EcBF.NonAutoSizeHeight = 0;
      this.txtPart8Line8EcBF.Nullable = false;
      this.txtPart8Line8EcBF.NullText = "0";
      this.txtPart8Line8EcBF.Padding = 0;
      this.txtPart8Line8EcBF.PromptChar = ' ';
      this.txtPart8Line8EcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart8Line8EcBF.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart8Line8EcBF.Size = new System.Drawing.Size(133, 18);
      this.txtPart8Line8EcBF.TabIndex = 485;
      this.txtPart8Line8EcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart8Line8EcBF.Tag = "FAQFD4136LN8C";
      this.txtPart8Line8EcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      //
      // lblPart8Line8Ec
      //
      this.lblPart8Line8Ec.AutoSize = true;
      this.lblPart8Line8Ec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblPart8Line8Ec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblPart8Line8Ec.Location = new System.Drawing.Point(39, 2642);
      this.lblPart8Line8Ec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblPart8Line8Ec.Name = "lblPart8Line8Ec";
      this.lblPart8Line8Ec.Size = new System.Drawing.Size(589, 17);
      this.lblPart8Line8Ec.TabIndex = 55555891;
      this.lblPart8Line8Ec.Text = "Other nontaxable uses taxed at $.219......................................................................................";
      this.lblPart8Line8Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // label109
      //
      this.label109.AutoSize = true;
      this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label109.Location = new System.Drawing.Point(21, 2559);
      this.label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label109.Name = "label109";
      this.label109.Size = new System.Drawing.Size(16, 16);
      this.label109.TabIndex = 55555890;
      this.label109.Text = "c";
      this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

      //
      // cboPart8Line8Da
      //
      appearance27.BackColor = System.Drawing.Color.White;
      appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance27.FontData.Name = "Verdana";
      appearance27.FontData.SizeInPoints = 8F;
      this.cboPart8Line8Da.Appearance = appearance27;
      this.cboPart8Line8Da.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
      this.cboPart8Line8Da.AutoSize = false;
      this.cboPart8Line8Da.BackColor = System.Drawing.Color.White;
      this.cboPart8Line8Da.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
      appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      appearance28.ForeColor = System.Drawing.Color.Black;
      this.cboPart8Line8Da.ButtonAppearance = appearance28;
      this.cboPart8Line8Da.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      cboPart8Line8Da.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      cboPart8Line8Da.Location = new System.Drawing.Point(40, 2616);
      cboPart8Line8Da.Margin = new System.Windows.Forms.Padding(4);
      this.cboPart8Line8Da.MaxDropDownItems = 5;
      this.cboPart8Line8Da.Name = "cboPart8Line8Da";
      appearance29.BorderColor = System.Drawing.Color.Silver;
      appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboPart8Line8Da.NullTextAppearance = appearance29;
      cboPart8Line8Da.Size = new System.Drawing.Size(419, 22);
      cboPart8Line8Da.TabIndex = 460;
      cboPart8Line8Da.Tag = "41301054";
      this.cboPart8Line8Da.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      //
      // txtPart8Line8Dc

      //
      appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance30.FontData.Name = "Verdana";
      appearance30.FontData.SizeInPoints = 6.75F;
      appearance30.ForeColor = System.Drawing.Color.Black;
      appearance30.TextHAlignAsString = "Right";
      appearance30.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Dc.Appearance = appearance30;
      this.txtPart8Line8Dc.AutoSize = false;
      this.txtPart8Line8Dc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.txtPart8Line8Dc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Dc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
      this.txtPart8Line8Dc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtPart8Line8Dc.InputMask = "nnnnnnnnn";
      this.txtPart8Line8Dc.Location = new System.Drawing.Point(476, 2620);
      this.txtPart8Line8Dc.Margin = new System.Windows.Forms.Padding(0);
      appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
      appearance31.FontData.Name = "Verdana";
      appearance31.FontData.SizeInPoints = 6.75F;
      appearance31.ForeColor = System.Drawing.Color.Black;
      appearance31.TextVAlignAsString = "Bottom";
      this.txtPart8Line8Dc.MaskLiteralsAppearance = appearance31;
      this.txtPart8Line8Dc.Name = "txtPart8Line8Dc";
      this.txtPart8Line8Dc.NonAutoSizeHeight = 0;
      this.txtPart8Line8Dc.Nullable = false;
      this.txtPart8Line8Dc.NullText = "0";
      this.txtPart8Line8Dc.Padding = 0;
      this.txtPart8Line8Dc.PromptChar = ' ';
      this.txtPart8Line8Dc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.txtPart8Line8Dc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
      this.txtPart8Line8Dc.Size = new System.Drawing.Size(133, 18);
      this.txtPart8Line8Dc.TabIndex = 470;
      this.txtPart8Line8Dc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
      this.txtPart8Line8Dc.Tag = "FAQFD4136LN8C";
      this.txtPart8Line8Dc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

      //
      // lblPart8Line8Dc

      //
      this.lblPart8Line8Dc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblPart8Line8Dc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblPart8Line8Dc.Location = new System.Drawing.Point(39, 2589);
      this.lblPart8Line8Dc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblPart8Line8Dc.Name = "lblPart8Line8Dc";
      this.lblPart8Line8Dc.Size = new System.Drawing.Size(596, 16);
      this.lblPart8Line8Dc.TabIndex = 55555889;
      this.lblPart8Line8Dc.Text = "Other nontaxable uses taxed at $.244 ......................................................................................";
      this.lblPart8Line8Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    }
  }
}
