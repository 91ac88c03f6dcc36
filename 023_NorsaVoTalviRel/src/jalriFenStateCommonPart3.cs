/*
 * Lays out rows of paired numeric adjustment boxes, each beside a value label and a red "+/-" sign
 * label.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Net.Mail;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : Form
    {
        /// <summary>
        /// Rows sit 22 pixels apart, from y 117 down to 249, and the input boxes' tab indexes run
        /// from 6 to 25.
        /// </summary>
        private void InitializeComponentPart3()
        {
			this.TxtIncOrdinDivSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncOrdinDivSpAdj.Nullable = false;
			this.TxtIncOrdinDivSpAdj.NullText = "0.00";
			this.TxtIncOrdinDivSpAdj.Padding = 0;
			this.TxtIncOrdinDivSpAdj.PromptChar = ' ';
			this.TxtIncOrdinDivSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncOrdinDivSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncOrdinDivSpAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncOrdinDivSpAdj.TabIndex = 7;
			this.TxtIncOrdinDivSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncOrdinDivSpAdj.Tag = "0501013";
			this.TxtIncOrdinDivSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncOrdinDivSpAdj
			// 
			this.lblIncOrdinDivSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncOrdinDivSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncOrdinDivSpAdj.Location = new System.Drawing.Point(427, 117);
			this.lblIncOrdinDivSpAdj.Name = "lblIncOrdinDivSpAdj";
			this.lblIncOrdinDivSpAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncOrdinDivSpAdj.TabIndex = 1349;
			this.lblIncOrdinDivSpAdj.Text = "0";
			this.lblIncOrdinDivSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOrPriSign
			// 
			this.lblOrPriSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOrPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblOrPriSign.ForeColor = System.Drawing.Color.Red;
			this.lblOrPriSign.Location = new System.Drawing.Point(320, 117);
			this.lblOrPriSign.Name = "lblOrPriSign";
			this.lblOrPriSign.Size = new System.Drawing.Size(25, 15);
			this.lblOrPriSign.TabIndex = 1348;
			this.lblOrPriSign.Text = "+/-";
			this.lblOrPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncOrdinDivPriAdj
			// 
			this.TxtIncOrdinDivPriAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncOrdinDivPriAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncOrdinDivPriAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncOrdinDivPriAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncOrdinDivPriAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncOrdinDivPriAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncOrdinDivPriAdj.AutoSize = false;
			this.TxtIncOrdinDivPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncOrdinDivPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOrdinDivPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOrdinDivPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOrdinDivPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncOrdinDivPriAdj.InputMask = "{double:-8.2}";
			this.TxtIncOrdinDivPriAdj.Location = new System.Drawing.Point(350, 117);
			this.TxtIncOrdinDivPriAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncOrdinDivPriAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncOrdinDivPriAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncOrdinDivPriAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncOrdinDivPriAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncOrdinDivPriAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncOrdinDivPriAdj.Name = "TxtIncOrdinDivPriAdj";
			this.TxtIncOrdinDivPriAdj.NonAutoSizeHeight = 0;
			this.TxtIncOrdinDivPriAdj.Nullable = false;
			this.TxtIncOrdinDivPriAdj.NullText = "0.00";
			this.TxtIncOrdinDivPriAdj.Padding = 0;
			this.TxtIncOrdinDivPriAdj.PromptChar = ' ';
			this.TxtIncOrdinDivPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncOrdinDivPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncOrdinDivPriAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncOrdinDivPriAdj.TabIndex = 6;
			this.TxtIncOrdinDivPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncOrdinDivPriAdj.Tag = "0501013";
			this.TxtIncOrdinDivPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncOrdinDivPriAdj
			// 
			this.lblIncOrdinDivPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncOrdinDivPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncOrdinDivPriAdj.Location = new System.Drawing.Point(223, 117);
			this.lblIncOrdinDivPriAdj.Name = "lblIncOrdinDivPriAdj";
			this.lblIncOrdinDivPriAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncOrdinDivPriAdj.TabIndex = 1346;
			this.lblIncOrdinDivPriAdj.Text = "0";
			this.lblIncOrdinDivPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxrefSpSign
			// 
			this.lblTaxrefSpSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTaxrefSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblTaxrefSpSign.ForeColor = System.Drawing.Color.Red;
			this.lblTaxrefSpSign.Location = new System.Drawing.Point(525, 139);
			this.lblTaxrefSpSign.Name = "lblTaxrefSpSign";
			this.lblTaxrefSpSign.Size = new System.Drawing.Size(25, 15);
			this.lblTaxrefSpSign.TabIndex = 1357;
			this.lblTaxrefSpSign.Text = "+/-";
			this.lblTaxrefSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncTaxRefSpAdj
			// 
			this.TxtIncTaxRefSpAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncTaxRefSpAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncTaxRefSpAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncTaxRefSpAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncTaxRefSpAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncTaxRefSpAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncTaxRefSpAdj.AutoSize = false;
			this.TxtIncTaxRefSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncTaxRefSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncTaxRefSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncTaxRefSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncTaxRefSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncTaxRefSpAdj.InputMask = "{double:-8.2}";
			this.TxtIncTaxRefSpAdj.Location = new System.Drawing.Point(555, 139);
			this.TxtIncTaxRefSpAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncTaxRefSpAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncTaxRefSpAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncTaxRefSpAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncTaxRefSpAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncTaxRefSpAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncTaxRefSpAdj.Name = "TxtIncTaxRefSpAdj";
			this.TxtIncTaxRefSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncTaxRefSpAdj.Nullable = false;
			this.TxtIncTaxRefSpAdj.NullText = "0.00";
			this.TxtIncTaxRefSpAdj.Padding = 0;
			this.TxtIncTaxRefSpAdj.PromptChar = ' ';
			this.TxtIncTaxRefSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncTaxRefSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncTaxRefSpAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncTaxRefSpAdj.TabIndex = 10;
			this.TxtIncTaxRefSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncTaxRefSpAdj.Tag = "0501013";
			this.TxtIncTaxRefSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncTaxRefSpAdj
			// 
			this.lblIncTaxRefSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncTaxRefSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncTaxRefSpAdj.Location = new System.Drawing.Point(427, 139);
			this.lblIncTaxRefSpAdj.Name = "lblIncTaxRefSpAdj";
			this.lblIncTaxRefSpAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncTaxRefSpAdj.TabIndex = 1355;
			this.lblIncTaxRefSpAdj.Text = "0";
			this.lblIncTaxRefSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTaxrefPriSign
			// 
			this.lblTaxrefPriSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTaxrefPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblTaxrefPriSign.ForeColor = System.Drawing.Color.Red;
			this.lblTaxrefPriSign.Location = new System.Drawing.Point(320, 139);
			this.lblTaxrefPriSign.Name = "lblTaxrefPriSign";
			this.lblTaxrefPriSign.Size = new System.Drawing.Size(25, 15);
			this.lblTaxrefPriSign.TabIndex = 1354;
			this.lblTaxrefPriSign.Text = "+/-";
			this.lblTaxrefPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncTaxRefPriAdj
			// 
			this.TxtIncTaxRefPriAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncTaxRefPriAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncTaxRefPriAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncTaxRefPriAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncTaxRefPriAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncTaxRefPriAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncTaxRefPriAdj.AutoSize = false;
			this.TxtIncTaxRefPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncTaxRefPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncTaxRefPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncTaxRefPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncTaxRefPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncTaxRefPriAdj.InputMask = "{double:-8.2}";
			this.TxtIncTaxRefPriAdj.Location = new System.Drawing.Point(350, 139);
			this.TxtIncTaxRefPriAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncTaxRefPriAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncTaxRefPriAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncTaxRefPriAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncTaxRefPriAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncTaxRefPriAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncTaxRefPriAdj.Name = "TxtIncTaxRefPriAdj";
			this.TxtIncTaxRefPriAdj.NonAutoSizeHeight = 0;
			this.TxtIncTaxRefPriAdj.Nullable = false;
			this.TxtIncTaxRefPriAdj.NullText = "0.00";
			this.TxtIncTaxRefPriAdj.Padding = 0;
			this.TxtIncTaxRefPriAdj.PromptChar = ' ';
			this.TxtIncTaxRefPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncTaxRefPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncTaxRefPriAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncTaxRefPriAdj.TabIndex = 9;
			this.TxtIncTaxRefPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncTaxRefPriAdj.Tag = "0501013";
			this.TxtIncTaxRefPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncTaxRefPriAdj
			// 
			this.lblIncTaxRefPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncTaxRefPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncTaxRefPriAdj.Location = new System.Drawing.Point(223, 139);
			this.lblIncTaxRefPriAdj.Name = "lblIncTaxRefPriAdj";
			this.lblIncTaxRefPriAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncTaxRefPriAdj.TabIndex = 1352;
			this.lblIncTaxRefPriAdj.Text = "0";
			this.lblIncTaxRefPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAlimSpSign
			// 
			this.lblAlimSpSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAlimSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblAlimSpSign.ForeColor = System.Drawing.Color.Red;
			this.lblAlimSpSign.Location = new System.Drawing.Point(525, 161);
			this.lblAlimSpSign.Name = "lblAlimSpSign";
			this.lblAlimSpSign.Size = new System.Drawing.Size(25, 15);
			this.lblAlimSpSign.TabIndex = 1363;
			this.lblAlimSpSign.Text = "+/-";
			this.lblAlimSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncAlimonRecSpAdj
			// 
			this.TxtIncAlimonRecSpAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncAlimonRecSpAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncAlimonRecSpAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncAlimonRecSpAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncAlimonRecSpAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncAlimonRecSpAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncAlimonRecSpAdj.AutoSize = false;
			this.TxtIncAlimonRecSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncAlimonRecSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncAlimonRecSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncAlimonRecSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncAlimonRecSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncAlimonRecSpAdj.InputMask = "{double:-8.2}";
			this.TxtIncAlimonRecSpAdj.Location = new System.Drawing.Point(555, 161);
			this.TxtIncAlimonRecSpAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncAlimonRecSpAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncAlimonRecSpAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncAlimonRecSpAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncAlimonRecSpAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncAlimonRecSpAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncAlimonRecSpAdj.Name = "TxtIncAlimonRecSpAdj";
			this.TxtIncAlimonRecSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncAlimonRecSpAdj.Nullable = false;
			this.TxtIncAlimonRecSpAdj.NullText = "0.00";
			this.TxtIncAlimonRecSpAdj.Padding = 0;
			this.TxtIncAlimonRecSpAdj.PromptChar = ' ';
			this.TxtIncAlimonRecSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncAlimonRecSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncAlimonRecSpAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncAlimonRecSpAdj.TabIndex = 13;
			this.TxtIncAlimonRecSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncAlimonRecSpAdj.Tag = "0501013";
			this.TxtIncAlimonRecSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncAlimonRecSpAdj
			// 
			this.lblIncAlimonRecSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncAlimonRecSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncAlimonRecSpAdj.Location = new System.Drawing.Point(427, 161);
			this.lblIncAlimonRecSpAdj.Name = "lblIncAlimonRecSpAdj";
			this.lblIncAlimonRecSpAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncAlimonRecSpAdj.TabIndex = 1361;
			this.lblIncAlimonRecSpAdj.Text = "0";
			this.lblIncAlimonRecSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAlimPriSign
			// 
			this.lblAlimPriSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAlimPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblAlimPriSign.ForeColor = System.Drawing.Color.Red;
			this.lblAlimPriSign.Location = new System.Drawing.Point(320, 161);
			this.lblAlimPriSign.Name = "lblAlimPriSign";
			this.lblAlimPriSign.Size = new System.Drawing.Size(25, 15);
			this.lblAlimPriSign.TabIndex = 1360;
			this.lblAlimPriSign.Text = "+/-";
			this.lblAlimPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncAlimonRecPriAdj
			// 
			this.TxtIncAlimonRecPriAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncAlimonRecPriAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncAlimonRecPriAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncAlimonRecPriAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncAlimonRecPriAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncAlimonRecPriAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncAlimonRecPriAdj.AutoSize = false;
			this.TxtIncAlimonRecPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncAlimonRecPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncAlimonRecPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncAlimonRecPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncAlimonRecPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncAlimonRecPriAdj.InputMask = "{double:-8.2}";
			this.TxtIncAlimonRecPriAdj.Location = new System.Drawing.Point(350, 161);
			this.TxtIncAlimonRecPriAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncAlimonRecPriAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncAlimonRecPriAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncAlimonRecPriAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncAlimonRecPriAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncAlimonRecPriAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncAlimonRecPriAdj.Name = "TxtIncAlimonRecPriAdj";
			this.TxtIncAlimonRecPriAdj.NonAutoSizeHeight = 0;
			this.TxtIncAlimonRecPriAdj.Nullable = false;
			this.TxtIncAlimonRecPriAdj.NullText = "0.00";
			this.TxtIncAlimonRecPriAdj.Padding = 0;
			this.TxtIncAlimonRecPriAdj.PromptChar = ' ';
			this.TxtIncAlimonRecPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncAlimonRecPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncAlimonRecPriAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncAlimonRecPriAdj.TabIndex = 12;
			this.TxtIncAlimonRecPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncAlimonRecPriAdj.Tag = "0501013";
			this.TxtIncAlimonRecPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncAlimonRecPriAdj
			// 
			this.lblIncAlimonRecPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncAlimonRecPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncAlimonRecPriAdj.Location = new System.Drawing.Point(223, 161);
			this.lblIncAlimonRecPriAdj.Name = "lblIncAlimonRecPriAdj";
			this.lblIncAlimonRecPriAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncAlimonRecPriAdj.TabIndex = 1358;
			this.lblIncAlimonRecPriAdj.Text = "0";
			this.lblIncAlimonRecPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblBussSpSign
			// 
			this.lblBussSpSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBussSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblBussSpSign.ForeColor = System.Drawing.Color.Red;
			this.lblBussSpSign.Location = new System.Drawing.Point(525, 183);
			this.lblBussSpSign.Name = "lblBussSpSign";
			this.lblBussSpSign.Size = new System.Drawing.Size(25, 15);
			this.lblBussSpSign.TabIndex = 1369;
			this.lblBussSpSign.Text = "+/-";
			this.lblBussSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncBusinIncSpAdj
			// 
			this.TxtIncBusinIncSpAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncBusinIncSpAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncBusinIncSpAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncBusinIncSpAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncBusinIncSpAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncBusinIncSpAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncBusinIncSpAdj.AutoSize = false;
			this.TxtIncBusinIncSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncBusinIncSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncBusinIncSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncBusinIncSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncBusinIncSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncBusinIncSpAdj.InputMask = "{double:-8.2}";
			this.TxtIncBusinIncSpAdj.Location = new System.Drawing.Point(555, 183);
			this.TxtIncBusinIncSpAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncBusinIncSpAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncBusinIncSpAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncBusinIncSpAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncBusinIncSpAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncBusinIncSpAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncBusinIncSpAdj.Name = "TxtIncBusinIncSpAdj";
			this.TxtIncBusinIncSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncBusinIncSpAdj.Nullable = false;
			this.TxtIncBusinIncSpAdj.NullText = "0.00";
			this.TxtIncBusinIncSpAdj.Padding = 0;
			this.TxtIncBusinIncSpAdj.PromptChar = ' ';
			this.TxtIncBusinIncSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncBusinIncSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncBusinIncSpAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncBusinIncSpAdj.TabIndex = 16;
			this.TxtIncBusinIncSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncBusinIncSpAdj.Tag = "0501013";
			this.TxtIncBusinIncSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncBusinIncSpAdj
			// 
			this.lblIncBusinIncSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncBusinIncSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncBusinIncSpAdj.Location = new System.Drawing.Point(427, 183);
			this.lblIncBusinIncSpAdj.Name = "lblIncBusinIncSpAdj";
			this.lblIncBusinIncSpAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncBusinIncSpAdj.TabIndex = 1367;
			this.lblIncBusinIncSpAdj.Text = "0";
			this.lblIncBusinIncSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblBussPriSign
			// 
			this.lblBussPriSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblBussPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblBussPriSign.ForeColor = System.Drawing.Color.Red;
			this.lblBussPriSign.Location = new System.Drawing.Point(320, 183);
			this.lblBussPriSign.Name = "lblBussPriSign";
			this.lblBussPriSign.Size = new System.Drawing.Size(25, 15);
			this.lblBussPriSign.TabIndex = 1366;
			this.lblBussPriSign.Text = "+/-";
			this.lblBussPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncBusinIncPriAdj
			// 
			this.TxtIncBusinIncPriAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncBusinIncPriAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncBusinIncPriAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncBusinIncPriAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncBusinIncPriAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncBusinIncPriAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncBusinIncPriAdj.AutoSize = false;
			this.TxtIncBusinIncPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncBusinIncPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncBusinIncPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncBusinIncPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncBusinIncPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncBusinIncPriAdj.InputMask = "{double:-8.2}";
			this.TxtIncBusinIncPriAdj.Location = new System.Drawing.Point(350, 183);
			this.TxtIncBusinIncPriAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncBusinIncPriAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncBusinIncPriAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncBusinIncPriAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncBusinIncPriAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncBusinIncPriAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncBusinIncPriAdj.Name = "TxtIncBusinIncPriAdj";
			this.TxtIncBusinIncPriAdj.NonAutoSizeHeight = 0;
			this.TxtIncBusinIncPriAdj.Nullable = false;
			this.TxtIncBusinIncPriAdj.NullText = "0.00";
			this.TxtIncBusinIncPriAdj.Padding = 0;
			this.TxtIncBusinIncPriAdj.PromptChar = ' ';
			this.TxtIncBusinIncPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncBusinIncPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncBusinIncPriAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncBusinIncPriAdj.TabIndex = 15;
			this.TxtIncBusinIncPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncBusinIncPriAdj.Tag = "0501013";
			this.TxtIncBusinIncPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncBusinIncPriAdj
			// 
			this.lblIncBusinIncPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncBusinIncPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncBusinIncPriAdj.Location = new System.Drawing.Point(223, 183);
			this.lblIncBusinIncPriAdj.Name = "lblIncBusinIncPriAdj";
			this.lblIncBusinIncPriAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncBusinIncPriAdj.TabIndex = 1364;
			this.lblIncBusinIncPriAdj.Text = "0";
			this.lblIncBusinIncPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCapSpSign
			// 
			this.lblCapSpSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCapSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblCapSpSign.ForeColor = System.Drawing.Color.Red;
			this.lblCapSpSign.Location = new System.Drawing.Point(525, 205);
			this.lblCapSpSign.Name = "lblCapSpSign";
			this.lblCapSpSign.Size = new System.Drawing.Size(25, 15);
			this.lblCapSpSign.TabIndex = 1375;
			this.lblCapSpSign.Text = "+/-";
			this.lblCapSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncCapGainSpAdj
			// 
			this.TxtIncCapGainSpAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncCapGainSpAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncCapGainSpAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncCapGainSpAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncCapGainSpAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncCapGainSpAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncCapGainSpAdj.AutoSize = false;
			this.TxtIncCapGainSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncCapGainSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncCapGainSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncCapGainSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncCapGainSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncCapGainSpAdj.InputMask = "{double:-8.2}";
			this.TxtIncCapGainSpAdj.Location = new System.Drawing.Point(555, 205);
			this.TxtIncCapGainSpAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncCapGainSpAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncCapGainSpAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncCapGainSpAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncCapGainSpAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncCapGainSpAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncCapGainSpAdj.Name = "TxtIncCapGainSpAdj";
			this.TxtIncCapGainSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncCapGainSpAdj.Nullable = false;
			this.TxtIncCapGainSpAdj.NullText = "0.00";
			this.TxtIncCapGainSpAdj.Padding = 0;
			this.TxtIncCapGainSpAdj.PromptChar = ' ';
			this.TxtIncCapGainSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncCapGainSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncCapGainSpAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncCapGainSpAdj.TabIndex = 19;
			this.TxtIncCapGainSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncCapGainSpAdj.Tag = "0501013";
			this.TxtIncCapGainSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncCapGainSpAdj
			// 
			this.lblIncCapGainSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncCapGainSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncCapGainSpAdj.Location = new System.Drawing.Point(427, 205);
			this.lblIncCapGainSpAdj.Name = "lblIncCapGainSpAdj";
			this.lblIncCapGainSpAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncCapGainSpAdj.TabIndex = 1373;
			this.lblIncCapGainSpAdj.Text = "0";
			this.lblIncCapGainSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCapPriSign
			// 
			this.lblCapPriSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCapPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblCapPriSign.ForeColor = System.Drawing.Color.Red;
			this.lblCapPriSign.Location = new System.Drawing.Point(320, 205);
			this.lblCapPriSign.Name = "lblCapPriSign";
			this.lblCapPriSign.Size = new System.Drawing.Size(25, 15);
			this.lblCapPriSign.TabIndex = 1372;
			this.lblCapPriSign.Text = "+/-";
			this.lblCapPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncCapGainPriAdj
			// 
			this.TxtIncCapGainPriAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncCapGainPriAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncCapGainPriAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncCapGainPriAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncCapGainPriAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncCapGainPriAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncCapGainPriAdj.AutoSize = false;
			this.TxtIncCapGainPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncCapGainPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncCapGainPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncCapGainPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncCapGainPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncCapGainPriAdj.InputMask = "{double:-8.2}";
			this.TxtIncCapGainPriAdj.Location = new System.Drawing.Point(350, 205);
			this.TxtIncCapGainPriAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncCapGainPriAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncCapGainPriAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncCapGainPriAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncCapGainPriAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncCapGainPriAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncCapGainPriAdj.Name = "TxtIncCapGainPriAdj";
			this.TxtIncCapGainPriAdj.NonAutoSizeHeight = 0;
			this.TxtIncCapGainPriAdj.Nullable = false;
			this.TxtIncCapGainPriAdj.NullText = "0.00";
			this.TxtIncCapGainPriAdj.Padding = 0;
			this.TxtIncCapGainPriAdj.PromptChar = ' ';
			this.TxtIncCapGainPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncCapGainPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncCapGainPriAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncCapGainPriAdj.TabIndex = 18;
			this.TxtIncCapGainPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncCapGainPriAdj.Tag = "0501013";
			this.TxtIncCapGainPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncCapGainPriAdj
			// 
			this.lblIncCapGainPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncCapGainPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncCapGainPriAdj.Location = new System.Drawing.Point(223, 205);
			this.lblIncCapGainPriAdj.Name = "lblIncCapGainPriAdj";
			this.lblIncCapGainPriAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncCapGainPriAdj.TabIndex = 1370;
			this.lblIncCapGainPriAdj.Text = "0";
			this.lblIncCapGainPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOthGnSpSign
			// 
			this.lblOthGnSpSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOthGnSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblOthGnSpSign.ForeColor = System.Drawing.Color.Red;
			this.lblOthGnSpSign.Location = new System.Drawing.Point(525, 227);
			this.lblOthGnSpSign.Name = "lblOthGnSpSign";
			this.lblOthGnSpSign.Size = new System.Drawing.Size(25, 15);
			this.lblOthGnSpSign.TabIndex = 1381;
			this.lblOthGnSpSign.Text = "+/-";
			this.lblOthGnSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncOtherGainSpAdj
			// 
			this.TxtIncOtherGainSpAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncOtherGainSpAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncOtherGainSpAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncOtherGainSpAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncOtherGainSpAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncOtherGainSpAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncOtherGainSpAdj.AutoSize = false;
			this.TxtIncOtherGainSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncOtherGainSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherGainSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherGainSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherGainSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncOtherGainSpAdj.InputMask = "{double:-8.2}";
			this.TxtIncOtherGainSpAdj.Location = new System.Drawing.Point(555, 227);
			this.TxtIncOtherGainSpAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncOtherGainSpAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncOtherGainSpAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncOtherGainSpAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncOtherGainSpAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncOtherGainSpAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncOtherGainSpAdj.Name = "TxtIncOtherGainSpAdj";
			this.TxtIncOtherGainSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncOtherGainSpAdj.Nullable = false;
			this.TxtIncOtherGainSpAdj.NullText = "0.00";
			this.TxtIncOtherGainSpAdj.Padding = 0;
			this.TxtIncOtherGainSpAdj.PromptChar = ' ';
			this.TxtIncOtherGainSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncOtherGainSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncOtherGainSpAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncOtherGainSpAdj.TabIndex = 22;
			this.TxtIncOtherGainSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncOtherGainSpAdj.Tag = "0501013";
			this.TxtIncOtherGainSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncOtherGainSpAdj
			// 
			this.lblIncOtherGainSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncOtherGainSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncOtherGainSpAdj.Location = new System.Drawing.Point(427, 227);
			this.lblIncOtherGainSpAdj.Name = "lblIncOtherGainSpAdj";
			this.lblIncOtherGainSpAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncOtherGainSpAdj.TabIndex = 1379;
			this.lblIncOtherGainSpAdj.Text = "0";
			this.lblIncOtherGainSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblOthGnPriSign
			// 
			this.lblOthGnPriSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOthGnPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblOthGnPriSign.ForeColor = System.Drawing.Color.Red;
			this.lblOthGnPriSign.Location = new System.Drawing.Point(320, 227);
			this.lblOthGnPriSign.Name = "lblOthGnPriSign";
			this.lblOthGnPriSign.Size = new System.Drawing.Size(25, 15);
			this.lblOthGnPriSign.TabIndex = 1378;
			this.lblOthGnPriSign.Text = "+/-";
			this.lblOthGnPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncOtherGainPriAdj
			// 
			this.TxtIncOtherGainPriAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncOtherGainPriAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncOtherGainPriAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncOtherGainPriAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncOtherGainPriAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncOtherGainPriAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncOtherGainPriAdj.AutoSize = false;
			this.TxtIncOtherGainPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncOtherGainPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherGainPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherGainPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncOtherGainPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncOtherGainPriAdj.InputMask = "{double:-8.2}";
			this.TxtIncOtherGainPriAdj.Location = new System.Drawing.Point(350, 227);
			this.TxtIncOtherGainPriAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncOtherGainPriAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncOtherGainPriAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncOtherGainPriAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncOtherGainPriAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncOtherGainPriAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncOtherGainPriAdj.Name = "TxtIncOtherGainPriAdj";
			this.TxtIncOtherGainPriAdj.NonAutoSizeHeight = 0;
			this.TxtIncOtherGainPriAdj.Nullable = false;
			this.TxtIncOtherGainPriAdj.NullText = "0.00";
			this.TxtIncOtherGainPriAdj.Padding = 0;
			this.TxtIncOtherGainPriAdj.PromptChar = ' ';
			this.TxtIncOtherGainPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncOtherGainPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncOtherGainPriAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncOtherGainPriAdj.TabIndex = 21;
			this.TxtIncOtherGainPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncOtherGainPriAdj.Tag = "0501013";
			this.TxtIncOtherGainPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncOtherGainPriAdj
			// 
			this.lblIncOtherGainPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncOtherGainPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncOtherGainPriAdj.Location = new System.Drawing.Point(223, 227);
			this.lblIncOtherGainPriAdj.Name = "lblIncOtherGainPriAdj";
			this.lblIncOtherGainPriAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncOtherGainPriAdj.TabIndex = 1376;
			this.lblIncOtherGainPriAdj.Text = "0";
			this.lblIncOtherGainPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIraSpSign
			// 
			this.lblIraSpSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIraSpSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblIraSpSign.ForeColor = System.Drawing.Color.Red;
			this.lblIraSpSign.Location = new System.Drawing.Point(525, 249);
			this.lblIraSpSign.Name = "lblIraSpSign";
			this.lblIraSpSign.Size = new System.Drawing.Size(25, 15);
			this.lblIraSpSign.TabIndex = 1387;
			this.lblIraSpSign.Text = "+/-";
			this.lblIraSpSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TxtIncIraDistSpAdj
			// 
			this.TxtIncIraDistSpAdj.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncIraDistSpAdj.Appearance.FontData.Name = "Verdana";
			this.TxtIncIraDistSpAdj.Appearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncIraDistSpAdj.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncIraDistSpAdj.Appearance.TextHAlignAsString = "Right";
			this.TxtIncIraDistSpAdj.Appearance.TextVAlignAsString = "Bottom";
			this.TxtIncIraDistSpAdj.AutoSize = false;
			this.TxtIncIraDistSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.TxtIncIraDistSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncIraDistSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncIraDistSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.TxtIncIraDistSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.TxtIncIraDistSpAdj.InputMask = "{double:-8.2}";
			this.TxtIncIraDistSpAdj.Location = new System.Drawing.Point(555, 249);
			this.TxtIncIraDistSpAdj.Margin = new System.Windows.Forms.Padding(0);
			this.TxtIncIraDistSpAdj.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			this.TxtIncIraDistSpAdj.MaskLiteralsAppearance.FontData.Name = "Verdana";
			this.TxtIncIraDistSpAdj.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
			this.TxtIncIraDistSpAdj.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
			this.TxtIncIraDistSpAdj.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
			this.TxtIncIraDistSpAdj.Name = "TxtIncIraDistSpAdj";
			this.TxtIncIraDistSpAdj.NonAutoSizeHeight = 0;
			this.TxtIncIraDistSpAdj.Nullable = false;
			this.TxtIncIraDistSpAdj.NullText = "0.00";
			this.TxtIncIraDistSpAdj.Padding = 0;
			this.TxtIncIraDistSpAdj.PromptChar = ' ';
			this.TxtIncIraDistSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TxtIncIraDistSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.TxtIncIraDistSpAdj.Size = new System.Drawing.Size(58, 15);
			this.TxtIncIraDistSpAdj.TabIndex = 25;
			this.TxtIncIraDistSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.TxtIncIraDistSpAdj.Tag = "0501013";
			this.TxtIncIraDistSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblIncIraDistSpAdj
			// 
			this.lblIncIraDistSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIncIraDistSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIncIraDistSpAdj.Location = new System.Drawing.Point(427, 249);
			this.lblIncIraDistSpAdj.Name = "lblIncIraDistSpAdj";
			this.lblIncIraDistSpAdj.Size = new System.Drawing.Size(88, 14);
			this.lblIncIraDistSpAdj.TabIndex = 1385;
			this.lblIncIraDistSpAdj.Text = "0";
			this.lblIncIraDistSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblIraPriSign
			// 
			this.lblIraPriSign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblIraPriSign.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
			this.lblIraPriSign.ForeColor = System.Drawing.Color.Red;
			this.lblIraPriSign.Location = new System.Drawing.Point(320, 249);
			this.lblIraPriSign.Name = "lblIraPriSign";
			this.lblIraPriSign.Size = new System.Drawing.Size(25, 15);
			this.lblIraPriSign.TabIndex = 1384;
			this.lblIraPriSign.Text = "+/-";
			this.lblIraPriSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
