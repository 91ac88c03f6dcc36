/*
 * Lays out one batch of the form's designer controls: business, equipment and gasoline-use fields,
 * and a business summary grid.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

# endregion

#region SollaRa
namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Created on: 06 SEP 2017
    /// Report name: SollaRa
    /// </summary>   
    public partial class SollaRa : NorriLor
    {
        /// <summary>
        /// Each numeric gallon box takes up to eleven digits and shows 0 when empty.
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SollaRa));
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons used for off - highway business.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons used for farming purposes.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons exported", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select nontaxable use of gasoline type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            // 
            // label46
            // 
            this.label46.Size = new System.Drawing.Size(559, 17);
            this.label46.TabIndex = 55555575;
            this.label46.Text = "Business name (if applicable) .........................................................................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.Location = new System.Drawing.Point(22, 101);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(13, 17);
            this.label97.TabIndex = 55555600;
            this.label97.Text = "F";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136FtcBusiName
            // 
            appearance231.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance231.FontData.Name = "Verdana";
            appearance231.FontData.SizeInPoints = 6.75F;
            appearance231.ForeColor = System.Drawing.Color.Black;
            appearance231.TextVAlignAsString = "Bottom";
            this.txtF4136FtcBusiName.Appearance = appearance231;
            this.txtF4136FtcBusiName.AutoSize = false;
            this.txtF4136FtcBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136FtcBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136FtcBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136FtcBusiName.Location = new System.Drawing.Point(607, 3);
            this.txtF4136FtcBusiName.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136FtcBusiName.MaxLength = 50;
            this.txtF4136FtcBusiName.Name = "txtF4136FtcBusiName";
            this.txtF4136FtcBusiName.Size = new System.Drawing.Size(163, 21);
            this.txtF4136FtcBusiName.TabIndex = 30;
            this.txtF4136FtcBusiName.Tag = "";
            this.txtF4136FtcBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(15, 199);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(20, 17);
            this.label95.TabIndex = 55555598;
            this.label95.Text = "iii";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(38, 160);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(559, 17);
            this.label48.TabIndex = 55555580;
            this.label48.Text = "Enter the model ...............................................................................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(19, 161);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(16, 17);
            this.label93.TabIndex = 55555597;
            this.label93.Text = "ii";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136FtcEqpModel
            // 
            appearance232.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance232.FontData.Name = "Verdana";
            appearance232.FontData.SizeInPoints = 6.75F;
            appearance232.ForeColor = System.Drawing.Color.Black;
            appearance232.TextVAlignAsString = "Bottom";
            this.txtF4136FtcEqpModel.Appearance = appearance232;
            this.txtF4136FtcEqpModel.AutoSize = false;
            this.txtF4136FtcEqpModel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136FtcEqpModel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136FtcEqpModel.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136FtcEqpModel.Location = new System.Drawing.Point(606, 156);
            this.txtF4136FtcEqpModel.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136FtcEqpModel.MaxLength = 30;
            this.txtF4136FtcEqpModel.Name = "txtF4136FtcEqpModel";
            this.txtF4136FtcEqpModel.Size = new System.Drawing.Size(165, 21);
            this.txtF4136FtcEqpModel.TabIndex = 45;
            this.txtF4136FtcEqpModel.Tag = "";
            this.txtF4136FtcEqpModel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label91.Location = new System.Drawing.Point(22, 129);
            this.label91.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(13, 17);
            this.label91.TabIndex = 55555596;
            this.label91.Text = "i";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(38, 198);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(559, 17);
            this.label52.TabIndex = 55555584;
            this.label52.Text = "Type of the equipment .....................................................................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPickList
            // 
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(498, 70);
            this.llblPickList.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(96, 17);
            this.llblPickList.TabIndex = 34;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "";
            this.llblPickList.Text = "Pick From List";
            // 
            // txtF4136FtcEqpType
            // 
            appearance233.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance233.FontData.Name = "Verdana";
            appearance233.FontData.SizeInPoints = 6.75F;
            appearance233.ForeColor = System.Drawing.Color.Black;
            appearance233.TextVAlignAsString = "Bottom";
            this.txtF4136FtcEqpType.Appearance = appearance233;
            this.txtF4136FtcEqpType.AutoSize = false;
            this.txtF4136FtcEqpType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136FtcEqpType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136FtcEqpType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136FtcEqpType.Location = new System.Drawing.Point(605, 194);
            this.txtF4136FtcEqpType.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136FtcEqpType.MaxLength = 100;
            this.txtF4136FtcEqpType.Name = "txtF4136FtcEqpType";
            this.txtF4136FtcEqpType.Size = new System.Drawing.Size(166, 21);
            this.txtF4136FtcEqpType.TabIndex = 50;
            this.txtF4136FtcEqpType.Tag = "";
            this.txtF4136FtcEqpType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCBusinessCode
            // 
            this.lblSchCBusinessCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchCBusinessCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCBusinessCode.Location = new System.Drawing.Point(38, 70);
            this.lblSchCBusinessCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchCBusinessCode.Name = "lblSchCBusinessCode";
            this.lblSchCBusinessCode.Size = new System.Drawing.Size(555, 18);
            this.lblSchCBusinessCode.TabIndex = 55555603;
            this.lblSchCBusinessCode.Text = "Principal Business Activity Code..........................................................................";
            this.lblSchCBusinessCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label88.Location = new System.Drawing.Point(22, 8);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(13, 17);
            this.label88.TabIndex = 55555594;
            this.label88.Text = "C";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(38, 100);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(737, 17);
            this.label99.TabIndex = 55555599;
            this.label99.Text = "Enter the information for the equipment for which most of the fuel was used for th" +
    "is business";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(21, 40);
            this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(13, 17);
            this.label90.TabIndex = 55555595;
            this.label90.Text = "D";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxGas
            // 
            this.lblNontaxGas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNontaxGas.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNontaxGas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxGas.Location = new System.Drawing.Point(32, 256);
            this.lblNontaxGas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNontaxGas.Name = "lblNontaxGas";
            this.lblNontaxGas.Size = new System.Drawing.Size(757, 20);
            this.lblNontaxGas.TabIndex = 1012;
            this.lblNontaxGas.Text = "Nontaxable Use of Gasoline                                                              " +
    "Number of Gallons        Actual fuel cost";
            this.lblNontaxGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(9, 257);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(16, 16);
            this.label20.TabIndex = 1087;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart1Line1Ac
            // 
            this.lblPart1Line1Ac.AutoSize = true;
            this.lblPart1Line1Ac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart1Line1Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart1Line1Ac.Location = new System.Drawing.Point(33, 287);
            this.lblPart1Line1Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart1Line1Ac.Name = "lblPart1Line1Ac";
            this.lblPart1Line1Ac.Size = new System.Drawing.Size(434, 17);
            this.lblPart1Line1Ac.TabIndex = 1121;
            this.lblPart1Line1Ac.Text = "Off-highway business use..................................................................";
            this.lblPart1Line1Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Ac
            // 
            appearance234.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance234.FontData.Name = "Verdana";
            appearance234.FontData.SizeInPoints = 6.75F;
            appearance234.ForeColor = System.Drawing.Color.Black;
            appearance234.TextHAlignAsString = "Right";
            appearance234.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Ac.Appearance = appearance234;
            this.txtPart1Line1Ac.AutoSize = false;
            this.txtPart1Line1Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1Line1Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart1Line1Ac.InputMask = "nnnnnnnnnnn";
            this.txtPart1Line1Ac.Location = new System.Drawing.Point(476, 285);
            this.txtPart1Line1Ac.Margin = new System.Windows.Forms.Padding(0);
            appearance235.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance235.FontData.Name = "Verdana";
            appearance235.FontData.SizeInPoints = 6.75F;
            appearance235.ForeColor = System.Drawing.Color.Black;
            appearance235.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Ac.MaskLiteralsAppearance = appearance235;
            this.txtPart1Line1Ac.Name = "txtPart1Line1Ac";
            this.txtPart1Line1Ac.NonAutoSizeHeight = 0;
            this.txtPart1Line1Ac.Nullable = false;
            this.txtPart1Line1Ac.NullText = "0";
            this.txtPart1Line1Ac.Padding = 0;
            this.txtPart1Line1Ac.PromptChar = ' ';
            this.txtPart1Line1Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart1Line1Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart1Line1Ac.Size = new System.Drawing.Size(133, 18);
            this.txtPart1Line1Ac.TabIndex = 55;
            this.txtPart1Line1Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart1Line1Ac.Tag = "FAQFD4136LN1";
            ultraToolTipInfo24.ToolTipText = "Enter number of gallons used for off - highway business.";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart1Line1Ac, ultraToolTipInfo24);
            this.txtPart1Line1Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(16, 287);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(16, 16);
            this.label34.TabIndex = 1122;
            this.label34.Text = "a";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart1Line1Bc
            // 
            this.lblPart1Line1Bc.AutoSize = true;
            this.lblPart1Line1Bc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart1Line1Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart1Line1Bc.Location = new System.Drawing.Point(33, 313);
            this.lblPart1Line1Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart1Line1Bc.Name = "lblPart1Line1Bc";
            this.lblPart1Line1Bc.Size = new System.Drawing.Size(436, 17);
            this.lblPart1Line1Bc.TabIndex = 1124;
            this.lblPart1Line1Bc.Text = "Use on a farm for farming purposes...................................................";
            this.lblPart1Line1Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Bc
            // 
            appearance236.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance236.FontData.Name = "Verdana";
            appearance236.FontData.SizeInPoints = 6.75F;
            appearance236.ForeColor = System.Drawing.Color.Black;
            appearance236.TextHAlignAsString = "Right";
            appearance236.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Bc.Appearance = appearance236;
            this.txtPart1Line1Bc.AutoSize = false;
            this.txtPart1Line1Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1Line1Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart1Line1Bc.InputMask = "nnnnnnnnnnn";
            this.txtPart1Line1Bc.Location = new System.Drawing.Point(476, 311);
            this.txtPart1Line1Bc.Margin = new System.Windows.Forms.Padding(0);
            appearance237.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance237.FontData.Name = "Verdana";
            appearance237.FontData.SizeInPoints = 6.75F;
            appearance237.ForeColor = System.Drawing.Color.Black;
            appearance237.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Bc.MaskLiteralsAppearance = appearance237;
            this.txtPart1Line1Bc.Name = "txtPart1Line1Bc";
            this.txtPart1Line1Bc.NonAutoSizeHeight = 0;
            this.txtPart1Line1Bc.Nullable = false;
            this.txtPart1Line1Bc.NullText = "0";
            this.txtPart1Line1Bc.Padding = 0;
            this.txtPart1Line1Bc.PromptChar = ' ';
            this.txtPart1Line1Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart1Line1Bc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart1Line1Bc.Size = new System.Drawing.Size(133, 18);
            this.txtPart1Line1Bc.TabIndex = 65;
            this.txtPart1Line1Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart1Line1Bc.Tag = "FAQFD4136LN1";
            ultraToolTipInfo25.ToolTipText = "Enter number of gallons used for farming purposes.";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart1Line1Bc, ultraToolTipInfo25);
            this.txtPart1Line1Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart1Line1Cc
            // 
            this.lblPart1Line1Cc.AutoSize = true;
            this.lblPart1Line1Cc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart1Line1Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart1Line1Cc.Location = new System.Drawing.Point(33, 335);
            this.lblPart1Line1Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart1Line1Cc.Name = "lblPart1Line1Cc";
            this.lblPart1Line1Cc.Size = new System.Drawing.Size(596, 17);
            this.lblPart1Line1Cc.TabIndex = 1126;
            this.lblPart1Line1Cc.Text = "Other nontaxable use.................................................................................................................";
            this.lblPart1Line1Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Cc
            // 
            appearance238.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance238.FontData.Name = "Verdana";
            appearance238.FontData.SizeInPoints = 6.75F;
            appearance238.ForeColor = System.Drawing.Color.Black;
            appearance238.TextHAlignAsString = "Right";
            appearance238.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Cc.Appearance = appearance238;
            this.txtPart1Line1Cc.AutoSize = false;
            this.txtPart1Line1Cc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1Line1Cc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Cc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Cc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart1Line1Cc.InputMask = "nnnnnnnnnnn";
            this.txtPart1Line1Cc.Location = new System.Drawing.Point(476, 361);
            this.txtPart1Line1Cc.Margin = new System.Windows.Forms.Padding(0);
            appearance239.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance239.FontData.Name = "Verdana";
            appearance239.FontData.SizeInPoints = 6.75F;
            appearance239.ForeColor = System.Drawing.Color.Black;
            appearance239.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Cc.MaskLiteralsAppearance = appearance239;
            this.txtPart1Line1Cc.Name = "txtPart1Line1Cc";
            this.txtPart1Line1Cc.NonAutoSizeHeight = 0;
            this.txtPart1Line1Cc.Nullable = false;
            this.txtPart1Line1Cc.NullText = "0";
            this.txtPart1Line1Cc.Padding = 0;
            this.txtPart1Line1Cc.PromptChar = ' ';
            this.txtPart1Line1Cc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart1Line1Cc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart1Line1Cc.Size = new System.Drawing.Size(133, 18);
            this.txtPart1Line1Cc.TabIndex = 80;
            this.txtPart1Line1Cc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart1Line1Cc.Tag = "FAQFD4136LN1";
            ultraToolTipInfo26.ToolTipText = "Enter number of gallons used";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart1Line1Cc, ultraToolTipInfo26);
            this.txtPart1Line1Cc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPart1Line1dc
            // 
            this.lblPart1Line1dc.AutoSize = true;
            this.lblPart1Line1dc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart1Line1dc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart1Line1dc.Location = new System.Drawing.Point(33, 389);
            this.lblPart1Line1dc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart1Line1dc.Name = "lblPart1Line1dc";
            this.lblPart1Line1dc.Size = new System.Drawing.Size(436, 17);
            this.lblPart1Line1dc.TabIndex = 1128;
            this.lblPart1Line1dc.Text = "Exported.............................................................................................";
            this.lblPart1Line1dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart1Line1Dc
            // 
            appearance240.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance240.FontData.Name = "Verdana";
            appearance240.FontData.SizeInPoints = 6.75F;
            appearance240.ForeColor = System.Drawing.Color.Black;
            appearance240.TextHAlignAsString = "Right";
            appearance240.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Dc.Appearance = appearance240;
            this.txtPart1Line1Dc.AutoSize = false;
            this.txtPart1Line1Dc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart1Line1Dc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Dc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart1Line1Dc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart1Line1Dc.InputMask = "nnnnnnnnnnn";
            this.txtPart1Line1Dc.Location = new System.Drawing.Point(476, 387);
            this.txtPart1Line1Dc.Margin = new System.Windows.Forms.Padding(0);
            appearance241.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance241.FontData.Name = "Verdana";
            appearance241.FontData.SizeInPoints = 6.75F;
            appearance241.ForeColor = System.Drawing.Color.Black;
            appearance241.TextVAlignAsString = "Bottom";
            this.txtPart1Line1Dc.MaskLiteralsAppearance = appearance241;
            this.txtPart1Line1Dc.Name = "txtPart1Line1Dc";
            this.txtPart1Line1Dc.NonAutoSizeHeight = 0;
            this.txtPart1Line1Dc.Nullable = false;
            this.txtPart1Line1Dc.NullText = "0";
            this.txtPart1Line1Dc.Padding = 0;
            this.txtPart1Line1Dc.PromptChar = ' ';
            this.txtPart1Line1Dc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart1Line1Dc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart1Line1Dc.Size = new System.Drawing.Size(133, 18);
            this.txtPart1Line1Dc.TabIndex = 90;
            this.txtPart1Line1Dc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart1Line1Dc.Tag = "FAQFD4136LN1";
            ultraToolTipInfo27.ToolTipText = "Enter number of gallons exported";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart1Line1Dc, ultraToolTipInfo27);
            this.txtPart1Line1Dc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPart1Line1Ca
            // 
            appearance242.BackColor = System.Drawing.Color.White;
            appearance242.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance242.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance242.FontData.Name = "Verdana";
            appearance242.FontData.SizeInPoints = 8F;
            this.cboPart1Line1Ca.Appearance = appearance242;
            this.cboPart1Line1Ca.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboPart1Line1Ca.AutoSize = false;
            this.cboPart1Line1Ca.BackColor = System.Drawing.Color.White;
            this.cboPart1Line1Ca.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance243.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance243.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance243.ForeColor = System.Drawing.Color.Black;
            this.cboPart1Line1Ca.ButtonAppearance = appearance243;
            this.cboPart1Line1Ca.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPart1Line1Ca.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPart1Line1Ca.Location = new System.Drawing.Point(40, 357);
            this.cboPart1Line1Ca.Margin = new System.Windows.Forms.Padding(4);
            this.cboPart1Line1Ca.MaxDropDownItems = 5;
            this.cboPart1Line1Ca.Name = "cboPart1Line1Ca";
            appearance244.BorderColor = System.Drawing.Color.Silver;
            appearance244.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart1Line1Ca.NullTextAppearance = appearance244;
            this.cboPart1Line1Ca.Size = new System.Drawing.Size(419, 22);
            this.cboPart1Line1Ca.TabIndex = 75;
            this.cboPart1Line1Ca.Tag = "41301043";
            ultraToolTipInfo28.ToolTipText = "Select nontaxable use of gasoline type";
            this.ttmF4136Info.SetUltraToolTip(this.cboPart1Line1Ca, ultraToolTipInfo28);
            this.cboPart1Line1Ca.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(16, 313);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(17, 16);
            this.label38.TabIndex = 1130;
            this.label38.Text = "b";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(16, 389);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(17, 16);
            this.label39.TabIndex = 1131;
            this.label39.Text = "d";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(16, 335);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(16, 16);
            this.label40.TabIndex = 1132;
            this.label40.Text = "c";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4136FtcMulBusiIndYes
            // 
            this.chkF4136FtcMulBusiIndYes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF4136FtcMulBusiIndYes.Location = new System.Drawing.Point(617, 9);
            this.chkF4136FtcMulBusiIndYes.Margin = new System.Windows.Forms.Padding(4);
            this.chkF4136FtcMulBusiIndYes.Name = "chkF4136FtcMulBusiIndYes";
            this.chkF4136FtcMulBusiIndYes.Size = new System.Drawing.Size(61, 22);
            this.chkF4136FtcMulBusiIndYes.TabIndex = 15;
            this.chkF4136FtcMulBusiIndYes.Text = "Yes";
            this.chkF4136FtcMulBusiIndYes.UseVisualStyleBackColor = true;
            // 
            // chkF4136FtcMulBusiIndNo
            // 
            this.chkF4136FtcMulBusiIndNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF4136FtcMulBusiIndNo.Location = new System.Drawing.Point(681, 9);
            this.chkF4136FtcMulBusiIndNo.Margin = new System.Windows.Forms.Padding(4);
            this.chkF4136FtcMulBusiIndNo.Name = "chkF4136FtcMulBusiIndNo";
            this.chkF4136FtcMulBusiIndNo.Size = new System.Drawing.Size(61, 22);
            this.chkF4136FtcMulBusiIndNo.TabIndex = 20;
            this.chkF4136FtcMulBusiIndNo.Text = "No";
            this.chkF4136FtcMulBusiIndNo.UseVisualStyleBackColor = true;
            // 
            // lblF4136FtcMulBusiIndYes
            // 
            this.lblF4136FtcMulBusiIndYes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136FtcMulBusiIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF4136FtcMulBusiIndYes.Location = new System.Drawing.Point(43, 9);
            this.lblF4136FtcMulBusiIndYes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136FtcMulBusiIndYes.Name = "lblF4136FtcMulBusiIndYes";
            this.lblF4136FtcMulBusiIndYes.Size = new System.Drawing.Size(559, 37);
            this.lblF4136FtcMulBusiIndYes.TabIndex = 55555612;
            this.lblF4136FtcMulBusiIndYes.Text = "Do you have more than one qualifying business activity ?..............................." +
    "..................";
            this.lblF4136FtcMulBusiIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF4136ScheduleAGridShow
            // 
            this.pnlF4136ScheduleAGridShow.Controls.Add(this.label189);
            this.pnlF4136ScheduleAGridShow.Controls.Add(this.lblf4136scha);
            this.pnlF4136ScheduleAGridShow.Controls.Add(this.dgvF4136saSummary);
            this.pnlF4136ScheduleAGridShow.Location = new System.Drawing.Point(4, 55);
            this.pnlF4136ScheduleAGridShow.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF4136ScheduleAGridShow.Name = "pnlF4136ScheduleAGridShow";
            this.pnlF4136ScheduleAGridShow.Size = new System.Drawing.Size(797, 199);
            this.pnlF4136ScheduleAGridShow.TabIndex = 55555609;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.ForeColor = System.Drawing.Color.Black;
            this.label189.Location = new System.Drawing.Point(12, 9);
            this.label189.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(772, 37);
            this.label189.TabIndex = 55555888;
            this.label189.Text = "Note:- You have more than one qualifying business activity, complete and file a s" +
    "eparate schedule A(Form 4136) for each business activity";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblf4136scha
            // 
            this.lblf4136scha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblf4136scha.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblf4136scha.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblf4136scha.Location = new System.Drawing.Point(6, 54);
            this.lblf4136scha.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblf4136scha.Name = "lblf4136scha";
            this.lblf4136scha.Size = new System.Drawing.Size(769, 22);
            this.lblf4136scha.TabIndex = 55555609;
            this.lblf4136scha.Text = "SCHEDULE A (Form 4136) - Business Activity Report for Credit for Federal Tax Paid" +
    " on Fuels";
            this.lblf4136scha.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF4136saSummary
            // 
            this.dgvF4136saSummary.AllowUserToAddRows = false;
            this.dgvF4136saSummary.AllowUserToDeleteRows = false;
            this.dgvF4136saSummary.AllowUserToResizeColumns = false;
            this.dgvF4136saSummary.AllowUserToResizeRows = false;
            this.dgvF4136saSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF4136saSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF4136saSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF4136saSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvF4136saSummary.ColumnHeadersHeight = 20;
            this.dgvF4136saSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF4136saSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F4136FtcBusiName,
            this.F4136FtcBusiEin,
            this.F4136SAID});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF4136saSummary.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvF4136saSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF4136saSummary.EnableHeadersVisualStyles = false;
            this.dgvF4136saSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF4136saSummary.Location = new System.Drawing.Point(32, 84);
            this.dgvF4136saSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvF4136saSummary.MultiSelect = false;
            this.dgvF4136saSummary.Name = "dgvF4136saSummary";
            this.dgvF4136saSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF4136saSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvF4136saSummary.RowHeadersVisible = false;
            this.dgvF4136saSummary.RowHeadersWidth = 10;
            this.dgvF4136saSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF4136saSummary.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvF4136saSummary.RowTemplate.Height = 18;
            this.dgvF4136saSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF4136saSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF4136saSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF4136saSummary.Size = new System.Drawing.Size(671, 108);
            this.dgvF4136saSummary.StandardTab = true;
            this.dgvF4136saSummary.TabIndex = 25;
            // 
            // F4136FtcBusiName
            // 
            this.F4136FtcBusiName.FillWeight = 350F;
            this.F4136FtcBusiName.HeaderText = "Business name";
            this.F4136FtcBusiName.Name = "F4136FtcBusiName";
            this.F4136FtcBusiName.ReadOnly = true;
            this.F4136FtcBusiName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4136FtcBusiName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4136FtcBusiName.Width = 350;
            // 
            // F4136FtcBusiEin
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F4136FtcBusiEin.DefaultCellStyle = dataGridViewCellStyle17;
            this.F4136FtcBusiEin.FillWeight = 153F;
            this.F4136FtcBusiEin.HeaderText = "EIN";
            this.F4136FtcBusiEin.Name = "F4136FtcBusiEin";
            this.F4136FtcBusiEin.ReadOnly = true;
            this.F4136FtcBusiEin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4136FtcBusiEin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4136FtcBusiEin.Width = 153;
            // 
            // F4136SAID
            // 
            this.F4136SAID.HeaderText = "F4136SAID";
            this.F4136SAID.Name = "F4136SAID";
            this.F4136SAID.Visible = false;
            // 
            // chkF4136QaulBusinessIndYes
            // 
            this.chkF4136QaulBusinessIndYes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkF4136QaulBusinessIndYes.Location = new System.Drawing.Point(619, 75);
            this.chkF4136QaulBusinessIndYes.Margin = new System.Windows.Forms.Padding(4);
            this.chkF4136QaulBusinessIndYes.Name = "chkF4136QaulBusinessIndYes";
            this.chkF4136QaulBusinessIndYes.Size = new System.Drawing.Size(61, 22);
            this.chkF4136QaulBusinessIndYes.TabIndex = 5;
            this.chkF4136QaulBusinessIndYes.Text = "Yes";
            this.chkF4136QaulBusinessIndYes.UseVisualStyleBackColor = true;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(7, 45);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(781, 20);
            this.label83.TabIndex = 55555586;
            this.label83.Text = "Part I - Information About Your Business";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PnlShow4136FTCStmt
            // 
            this.PnlShow4136FTCStmt.Controls.Add(this.label47);
            this.PnlShow4136FTCStmt.Controls.Add(this.txtF4136FtcEqpYear);
            this.PnlShow4136FTCStmt.Controls.Add(this.PnlShow4136FTCUndyKero);
            this.PnlShow4136FTCStmt.Controls.Add(this.PnlShow4136FTCUndyFuel);
            this.PnlShow4136FTCStmt.Controls.Add(this.PnlShow4136FTCAviGas);
            this.PnlShow4136FTCStmt.Controls.Add(this.label54);
            this.PnlShow4136FTCStmt.Controls.Add(this.label53);
            this.PnlShow4136FTCStmt.Controls.Add(this.lblF4136FTCNote);
            this.PnlShow4136FTCStmt.Controls.Add(this.PnlShow4136FTCGas);
            this.PnlShow4136FTCStmt.Controls.Add(this.chkF4136FtcMulBusiInd);
            this.PnlShow4136FTCStmt.Controls.Add(this.label42);
            this.PnlShow4136FTCStmt.Controls.Add(this.label41);
            this.PnlShow4136FTCStmt.Location = new System.Drawing.Point(4, 4516);
            this.PnlShow4136FTCStmt.Margin = new System.Windows.Forms.Padding(4);
            this.PnlShow4136FTCStmt.Name = "PnlShow4136FTCStmt";
            this.PnlShow4136FTCStmt.Size = new System.Drawing.Size(797, 653);
            this.PnlShow4136FTCStmt.TabIndex = 29;
            this.PnlShow4136FTCStmt.Visible = false;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Red;
            this.label47.Location = new System.Drawing.Point(13, 32);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(772, 103);
            this.label47.TabIndex = 55555590;
            this.label47.Text = resources.GetString("label47.Text");
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Visible = false;
            // 
            // txtF4136FtcEqpYear
            // 
            appearance245.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance245.FontData.Name = "Verdana";
            appearance245.FontData.SizeInPoints = 6.75F;
            appearance245.ForeColor = System.Drawing.Color.Black;
            appearance245.TextVAlignAsString = "Bottom";
            this.txtF4136FtcEqpYear.Appearance = appearance245;
            this.txtF4136FtcEqpYear.AutoSize = false;
            this.txtF4136FtcEqpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF4136FtcEqpYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4136FtcEqpYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF4136FtcEqpYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtF4136FtcEqpYear.InputMask = "nnnn";
            this.txtF4136FtcEqpYear.Location = new System.Drawing.Point(589, 244);
            this.txtF4136FtcEqpYear.Margin = new System.Windows.Forms.Padding(0);
            appearance246.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance246.FontData.Name = "Verdana";
            appearance246.FontData.SizeInPoints = 6.75F;
            appearance246.ForeColor = System.Drawing.Color.Black;
            appearance246.TextVAlignAsString = "Bottom";
            this.txtF4136FtcEqpYear.MaskLiteralsAppearance = appearance246;
            this.txtF4136FtcEqpYear.Name = "txtF4136FtcEqpYear";
            this.txtF4136FtcEqpYear.NonAutoSizeHeight = 0;
            this.txtF4136FtcEqpYear.Nullable = false;
            this.txtF4136FtcEqpYear.NullText = "0";
            this.txtF4136FtcEqpYear.Padding = 0;
            this.txtF4136FtcEqpYear.PromptChar = ' ';
            this.txtF4136FtcEqpYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF4136FtcEqpYear.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF4136FtcEqpYear.Size = new System.Drawing.Size(81, 18);
            this.txtF4136FtcEqpYear.TabIndex = 35;
            this.txtF4136FtcEqpYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF4136FtcEqpYear.Tag = "FAQ8936LN1";
            this.txtF4136FtcEqpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF4136FtcEqpYear.Visible = false;
            // 
            // PnlShow4136FTCUndyKero
            // 
            this.PnlShow4136FTCUndyKero.Controls.Add(this.label77);
            this.PnlShow4136FTCUndyKero.Controls.Add(this.txtF4136ActCostUndyKero);
            this.PnlShow4136FTCUndyKero.Controls.Add(this.label78);
            this.PnlShow4136FTCUndyKero.Controls.Add(this.label80);
            this.PnlShow4136FTCUndyKero.Controls.Add(this.txtF4136FtcColbUndyKero);
            this.PnlShow4136FTCUndyKero.Controls.Add(this.label82);
            this.PnlShow4136FTCUndyKero.Location = new System.Drawing.Point(5, 554);
            this.PnlShow4136FTCUndyKero.Margin = new System.Windows.Forms.Padding(4);
            this.PnlShow4136FTCUndyKero.Name = "PnlShow4136FTCUndyKero";
            this.PnlShow4136FTCUndyKero.Size = new System.Drawing.Size(787, 84);
            this.PnlShow4136FTCUndyKero.TabIndex = 46;
            this.PnlShow4136FTCUndyKero.Visible = false;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(568, 57);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(13, 17);
            this.label77.TabIndex = 55555603;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Visible = false;
            // 
            // txtF4136ActCostUndyKero
            // 
            appearance247.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance247.FontData.Name = "Verdana";
            appearance247.FontData.SizeInPoints = 6.75F;
            appearance247.ForeColor = System.Drawing.Color.Black;
            appearance247.TextHAlignAsString = "Right";
            appearance247.TextVAlignAsString = "Bottom";
            this.txtF4136ActCostUndyKero.Appearance = appearance247;
            this.txtF4136ActCostUndyKero.AutoSize = false;
            this.txtF4136ActCostUndyKero.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
#endregion
