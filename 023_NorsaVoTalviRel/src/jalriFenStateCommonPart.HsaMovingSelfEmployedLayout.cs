#region Namespaces

using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.ServiceModel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Microsoft.Win32;
using Infragistics.Win.UltraWinTabControl;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System.Xml.Xsl;
using RestSharp;
using System.Configuration.Assemblies;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Management;
using Infragistics.Shared;
using Infragistics.Win;
using JALVOTIXTextControl;
using System.Xml.Serialization;
using PDFlib_dotnet;
using Button = System.Windows.Forms.Button;
using DateTime = System.DateTime;
using System.IO.Compression;
using System.Windows;
using JALVOTIXEncryptionDecryption;
using System.Security.Authentication;
using DataTable = System.Data.DataTable;
using Size = System.Drawing.Size;
using Application = System.Windows.Forms.Application;
using CheckBox = System.Windows.Forms.CheckBox;
using Cursors = System.Windows.Forms.Cursors;
using ListBox = System.Windows.Forms.ListBox;
using TextBox = System.Windows.Forms.TextBox;







#endregion //Namespaces


namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : System.Windows.Forms.Form
    {

        #region InitComponent

        /// <summary>
        /// In Part-7
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            // 
            // TxtAdjHsaDedPriAdj
            // 
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlignAsString = "Right";
            appearance165.TextVAlignAsString = "Bottom";
            this.TxtAdjHsaDedPriAdj.Appearance = appearance165;
            this.TxtAdjHsaDedPriAdj.AutoSize = false;
            this.TxtAdjHsaDedPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjHsaDedPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjHsaDedPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjHsaDedPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjHsaDedPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.TxtAdjHsaDedPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjHsaDedPriAdj.Location = new System.Drawing.Point(350, 560);
            this.TxtAdjHsaDedPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextVAlignAsString = "Bottom";
            this.TxtAdjHsaDedPriAdj.MaskLiteralsAppearance = appearance167;
            this.TxtAdjHsaDedPriAdj.Name = "TxtAdjHsaDedPriAdj";
            this.TxtAdjHsaDedPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjHsaDedPriAdj.Nullable = false;
            this.TxtAdjHsaDedPriAdj.NullText = "0.00";
            this.TxtAdjHsaDedPriAdj.Padding = 0;
            this.TxtAdjHsaDedPriAdj.PromptChar = ' ';
            this.TxtAdjHsaDedPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjHsaDedPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjHsaDedPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjHsaDedPriAdj.TabIndex = 60;
            this.TxtAdjHsaDedPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjHsaDedPriAdj.Tag = "0501013";
            this.TxtAdjHsaDedPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjHsaDedPriAdj
            // 
            this.lblAdjHsaDedPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjHsaDedPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjHsaDedPriAdj.Location = new System.Drawing.Point(223, 560);
            this.lblAdjHsaDedPriAdj.Name = "lblAdjHsaDedPriAdj";
            this.lblAdjHsaDedPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjHsaDedPriAdj.TabIndex = 1522;
            this.lblAdjHsaDedPriAdj.Text = "0";
            this.lblAdjHsaDedPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.Red;
            this.label43.Location = new System.Drawing.Point(856, 560);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(25, 15);
            this.label43.TabIndex = 1521;
            this.label43.Text = "+/-";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateHSAded
            // 
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextHAlignAsString = "Right";
            appearance166.TextVAlignAsString = "Bottom";
            this.txtStateHSAded.Appearance = appearance166;
            this.txtStateHSAded.AutoSize = false;
            this.txtStateHSAded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateHSAded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateHSAded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateHSAded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateHSAded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtStateHSAded.InputMask = "{double:-8.2}";
            this.txtStateHSAded.Location = new System.Drawing.Point(886, 559);
            this.txtStateHSAded.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlignAsString = "Bottom";
            this.txtStateHSAded.MaskLiteralsAppearance = appearance168;
            this.txtStateHSAded.Name = "txtStateHSAded";
            this.txtStateHSAded.NonAutoSizeHeight = 0;
            this.txtStateHSAded.Nullable = false;
            this.txtStateHSAded.NullText = "0.00";
            this.txtStateHSAded.Padding = 0;
            this.txtStateHSAded.PromptChar = ' ';
            this.txtStateHSAded.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateHSAded.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStateHSAded.Size = new System.Drawing.Size(58, 15);
            this.txtStateHSAded.TabIndex = 62;
            this.txtStateHSAded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateHSAded.Tag = "0501013";
            this.txtStateHSAded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStHsaDedElrevan
            // 
            this.lblStHsaDedElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStHsaDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStHsaDedElrevan.Location = new System.Drawing.Point(758, 560);
            this.lblStHsaDedElrevan.Name = "lblStHsaDedElrevan";
            this.lblStHsaDedElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStHsaDedElrevan.TabIndex = 1519;
            this.lblStHsaDedElrevan.Text = "0";
            this.lblStHsaDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedHSAded
            // 
            this.lblFedHSAded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedHSAded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedHSAded.Location = new System.Drawing.Point(654, 560);
            this.lblFedHSAded.Name = "lblFedHSAded";
            this.lblFedHSAded.Size = new System.Drawing.Size(84, 14);
            this.lblFedHSAded.TabIndex = 1518;
            this.lblFedHSAded.Text = "0";
            this.lblFedHSAded.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label46.ForeColor = System.Drawing.Color.Red;
            this.label46.Location = new System.Drawing.Point(525, 582);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(25, 15);
            this.label46.TabIndex = 1537;
            this.label46.Text = "+/-";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjMovingExpSpAdj
            // 
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextHAlignAsString = "Right";
            appearance172.TextVAlignAsString = "Bottom";
            this.TxtAdjMovingExpSpAdj.Appearance = appearance172;
            this.TxtAdjMovingExpSpAdj.AutoSize = false;
            this.TxtAdjMovingExpSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjMovingExpSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjMovingExpSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjMovingExpSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjMovingExpSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.TxtAdjMovingExpSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjMovingExpSpAdj.Location = new System.Drawing.Point(555, 582);
            this.TxtAdjMovingExpSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextVAlignAsString = "Bottom";
            this.TxtAdjMovingExpSpAdj.MaskLiteralsAppearance = appearance171;
            this.TxtAdjMovingExpSpAdj.Name = "TxtAdjMovingExpSpAdj";
            this.TxtAdjMovingExpSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjMovingExpSpAdj.Nullable = false;
            this.TxtAdjMovingExpSpAdj.NullText = "0.00";
            this.TxtAdjMovingExpSpAdj.Padding = 0;
            this.TxtAdjMovingExpSpAdj.PromptChar = ' ';
            this.TxtAdjMovingExpSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjMovingExpSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjMovingExpSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjMovingExpSpAdj.TabIndex = 64;
            this.TxtAdjMovingExpSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjMovingExpSpAdj.Tag = "0501013";
            this.TxtAdjMovingExpSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjMovingExpSpAdj
            // 
            this.lblAdjMovingExpSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjMovingExpSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjMovingExpSpAdj.Location = new System.Drawing.Point(427, 582);
            this.lblAdjMovingExpSpAdj.Name = "lblAdjMovingExpSpAdj";
            this.lblAdjMovingExpSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjMovingExpSpAdj.TabIndex = 1535;
            this.lblAdjMovingExpSpAdj.Text = "0";
            this.lblAdjMovingExpSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label48.ForeColor = System.Drawing.Color.Red;
            this.label48.Location = new System.Drawing.Point(320, 582);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(25, 15);
            this.label48.TabIndex = 1534;
            this.label48.Text = "+/-";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjMovingExpPriAdj
            // 
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlignAsString = "Right";
            appearance169.TextVAlignAsString = "Bottom";
            this.TxtAdjMovingExpPriAdj.Appearance = appearance169;
            this.TxtAdjMovingExpPriAdj.AutoSize = false;
            this.TxtAdjMovingExpPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjMovingExpPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjMovingExpPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjMovingExpPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjMovingExpPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.TxtAdjMovingExpPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjMovingExpPriAdj.Location = new System.Drawing.Point(350, 582);
            this.TxtAdjMovingExpPriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextVAlignAsString = "Bottom";
            this.TxtAdjMovingExpPriAdj.MaskLiteralsAppearance = appearance173;
            this.TxtAdjMovingExpPriAdj.Name = "TxtAdjMovingExpPriAdj";
            this.TxtAdjMovingExpPriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjMovingExpPriAdj.Nullable = false;
            this.TxtAdjMovingExpPriAdj.NullText = "0.00";
            this.TxtAdjMovingExpPriAdj.Padding = 0;
            this.TxtAdjMovingExpPriAdj.PromptChar = ' ';
            this.TxtAdjMovingExpPriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjMovingExpPriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjMovingExpPriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjMovingExpPriAdj.TabIndex = 63;
            this.TxtAdjMovingExpPriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjMovingExpPriAdj.Tag = "0501013";
            this.TxtAdjMovingExpPriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjMovingExpPriAdj
            // 
            this.lblAdjMovingExpPriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjMovingExpPriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjMovingExpPriAdj.Location = new System.Drawing.Point(223, 582);
            this.lblAdjMovingExpPriAdj.Name = "lblAdjMovingExpPriAdj";
            this.lblAdjMovingExpPriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjMovingExpPriAdj.TabIndex = 1532;
            this.lblAdjMovingExpPriAdj.Text = "0";
            this.lblAdjMovingExpPriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label50.ForeColor = System.Drawing.Color.Red;
            this.label50.Location = new System.Drawing.Point(856, 582);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(25, 15);
            this.label50.TabIndex = 1531;
            this.label50.Text = "+/-";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateMovExp
            // 
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextHAlignAsString = "Right";
            appearance170.TextVAlignAsString = "Bottom";
            this.txtStateMovExp.Appearance = appearance170;
            this.txtStateMovExp.AutoSize = false;
            this.txtStateMovExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateMovExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateMovExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateMovExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateMovExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtStateMovExp.InputMask = "{double:-8.2}";
            this.txtStateMovExp.Location = new System.Drawing.Point(886, 581);
            this.txtStateMovExp.Margin = new System.Windows.Forms.Padding(0);
            appearance174.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance174.FontData.Name = "Verdana";
            appearance174.FontData.SizeInPoints = 6.75F;
            appearance174.ForeColor = System.Drawing.Color.Black;
            appearance174.TextVAlignAsString = "Bottom";
            this.txtStateMovExp.MaskLiteralsAppearance = appearance174;
            this.txtStateMovExp.Name = "txtStateMovExp";
            this.txtStateMovExp.NonAutoSizeHeight = 0;
            this.txtStateMovExp.Nullable = false;
            this.txtStateMovExp.NullText = "0.00";
            this.txtStateMovExp.Padding = 0;
            this.txtStateMovExp.PromptChar = ' ';
            this.txtStateMovExp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateMovExp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStateMovExp.Size = new System.Drawing.Size(58, 15);
            this.txtStateMovExp.TabIndex = 65;
            this.txtStateMovExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateMovExp.Tag = "0501013";
            this.txtStateMovExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStMovExpElrevan
            // 
            this.lblStMovExpElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStMovExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStMovExpElrevan.Location = new System.Drawing.Point(758, 582);
            this.lblStMovExpElrevan.Name = "lblStMovExpElrevan";
            this.lblStMovExpElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStMovExpElrevan.TabIndex = 1529;
            this.lblStMovExpElrevan.Text = "0";
            this.lblStMovExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedMovExp
            // 
            this.lblFedMovExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMovExp.Location = new System.Drawing.Point(654, 582);
            this.lblFedMovExp.Name = "lblFedMovExp";
            this.lblFedMovExp.Size = new System.Drawing.Size(84, 14);
            this.lblFedMovExp.TabIndex = 1528;
            this.lblFedMovExp.Text = "0";
            this.lblFedMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label53.ForeColor = System.Drawing.Color.Red;
            this.label53.Location = new System.Drawing.Point(525, 604);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 15);
            this.label53.TabIndex = 1547;
            this.label53.Text = "+/-";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjOnehalfSeSpAdj
            // 
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextHAlignAsString = "Right";
            appearance183.TextVAlignAsString = "Bottom";
            this.TxtAdjOnehalfSeSpAdj.Appearance = appearance183;
            this.TxtAdjOnehalfSeSpAdj.AutoSize = false;
            this.TxtAdjOnehalfSeSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjOnehalfSeSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjOnehalfSeSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjOnehalfSeSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjOnehalfSeSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.TxtAdjOnehalfSeSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjOnehalfSeSpAdj.Location = new System.Drawing.Point(555, 604);
            this.TxtAdjOnehalfSeSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextVAlignAsString = "Bottom";
            this.TxtAdjOnehalfSeSpAdj.MaskLiteralsAppearance = appearance175;
            this.TxtAdjOnehalfSeSpAdj.Name = "TxtAdjOnehalfSeSpAdj";
            this.TxtAdjOnehalfSeSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjOnehalfSeSpAdj.Nullable = false;
            this.TxtAdjOnehalfSeSpAdj.NullText = "0.00";
            this.TxtAdjOnehalfSeSpAdj.Padding = 0;
            this.TxtAdjOnehalfSeSpAdj.PromptChar = ' ';
            this.TxtAdjOnehalfSeSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjOnehalfSeSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjOnehalfSeSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjOnehalfSeSpAdj.TabIndex = 67;
            this.TxtAdjOnehalfSeSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjOnehalfSeSpAdj.Tag = "0501013";
            this.TxtAdjOnehalfSeSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjOnehalfSeSpAdj
            // 
            this.lblAdjOnehalfSeSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjOnehalfSeSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjOnehalfSeSpAdj.Location = new System.Drawing.Point(427, 604);
            this.lblAdjOnehalfSeSpAdj.Name = "lblAdjOnehalfSeSpAdj";
            this.lblAdjOnehalfSeSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjOnehalfSeSpAdj.TabIndex = 1545;
            this.lblAdjOnehalfSeSpAdj.Text = "0";
            this.lblAdjOnehalfSeSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label55.ForeColor = System.Drawing.Color.Red;
            this.label55.Location = new System.Drawing.Point(320, 604);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(25, 15);
            this.label55.TabIndex = 1544;
            this.label55.Text = "+/-";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjOnehalfSePriAdj
            // 
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextHAlignAsString = "Right";
            appearance180.TextVAlignAsString = "Bottom";
            this.TxtAdjOnehalfSePriAdj.Appearance = appearance180;
            this.TxtAdjOnehalfSePriAdj.AutoSize = false;
            this.TxtAdjOnehalfSePriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjOnehalfSePriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjOnehalfSePriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjOnehalfSePriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjOnehalfSePriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.TxtAdjOnehalfSePriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjOnehalfSePriAdj.Location = new System.Drawing.Point(350, 604);
            this.TxtAdjOnehalfSePriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlignAsString = "Bottom";
            this.TxtAdjOnehalfSePriAdj.MaskLiteralsAppearance = appearance176;
            this.TxtAdjOnehalfSePriAdj.Name = "TxtAdjOnehalfSePriAdj";
            this.TxtAdjOnehalfSePriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjOnehalfSePriAdj.Nullable = false;
            this.TxtAdjOnehalfSePriAdj.NullText = "0.00";
            this.TxtAdjOnehalfSePriAdj.Padding = 0;
            this.TxtAdjOnehalfSePriAdj.PromptChar = ' ';
            this.TxtAdjOnehalfSePriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjOnehalfSePriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjOnehalfSePriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjOnehalfSePriAdj.TabIndex = 66;
            this.TxtAdjOnehalfSePriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjOnehalfSePriAdj.Tag = "0501013";
            this.TxtAdjOnehalfSePriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjOnehalfSePriAdj
            // 
            this.lblAdjOnehalfSePriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjOnehalfSePriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjOnehalfSePriAdj.Location = new System.Drawing.Point(223, 604);
            this.lblAdjOnehalfSePriAdj.Name = "lblAdjOnehalfSePriAdj";
            this.lblAdjOnehalfSePriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjOnehalfSePriAdj.TabIndex = 1542;
            this.lblAdjOnehalfSePriAdj.Text = "0";
            this.lblAdjOnehalfSePriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label57.ForeColor = System.Drawing.Color.Red;
            this.label57.Location = new System.Drawing.Point(856, 604);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(25, 15);
            this.label57.TabIndex = 1541;
            this.label57.Text = "+/-";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateSEtax
            // 
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlignAsString = "Right";
            appearance184.TextVAlignAsString = "Bottom";
            this.txtStateSEtax.Appearance = appearance184;
            this.txtStateSEtax.AutoSize = false;
            this.txtStateSEtax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateSEtax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateSEtax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateSEtax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateSEtax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtStateSEtax.InputMask = "{double:-8.2}";
            this.txtStateSEtax.Location = new System.Drawing.Point(886, 603);
            this.txtStateSEtax.Margin = new System.Windows.Forms.Padding(0);
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextVAlignAsString = "Bottom";
            this.txtStateSEtax.MaskLiteralsAppearance = appearance177;
            this.txtStateSEtax.Name = "txtStateSEtax";
            this.txtStateSEtax.NonAutoSizeHeight = 0;
            this.txtStateSEtax.Nullable = false;
            this.txtStateSEtax.NullText = "0.00";
            this.txtStateSEtax.Padding = 0;
            this.txtStateSEtax.PromptChar = ' ';
            this.txtStateSEtax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateSEtax.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStateSEtax.Size = new System.Drawing.Size(58, 15);
            this.txtStateSEtax.TabIndex = 68;
            this.txtStateSEtax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateSEtax.Tag = "0501013";
            this.txtStateSEtax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStSelfEmp50perElrevan
            // 
            this.lblStSelfEmp50perElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStSelfEmp50perElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStSelfEmp50perElrevan.Location = new System.Drawing.Point(758, 604);
            this.lblStSelfEmp50perElrevan.Name = "lblStSelfEmp50perElrevan";
            this.lblStSelfEmp50perElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStSelfEmp50perElrevan.TabIndex = 1539;
            this.lblStSelfEmp50perElrevan.Text = "0";
            this.lblStSelfEmp50perElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedSEtax
            // 
            this.lblFedSEtax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedSEtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSEtax.Location = new System.Drawing.Point(654, 604);
            this.lblFedSEtax.Name = "lblFedSEtax";
            this.lblFedSEtax.Size = new System.Drawing.Size(84, 14);
            this.lblFedSEtax.TabIndex = 1538;
            this.lblFedSEtax.Text = "0";
            this.lblFedSEtax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label60.ForeColor = System.Drawing.Color.Red;
            this.label60.Location = new System.Drawing.Point(525, 626);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(25, 15);
            this.label60.TabIndex = 1557;
            this.label60.Text = "+/-";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjSepSimpleSpAdj
            // 
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextHAlignAsString = "Right";
            appearance189.TextVAlignAsString = "Bottom";
            this.TxtAdjSepSimpleSpAdj.Appearance = appearance189;
            this.TxtAdjSepSimpleSpAdj.AutoSize = false;
            this.TxtAdjSepSimpleSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjSepSimpleSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSepSimpleSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSepSimpleSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSepSimpleSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.TxtAdjSepSimpleSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjSepSimpleSpAdj.Location = new System.Drawing.Point(555, 626);
            this.TxtAdjSepSimpleSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextVAlignAsString = "Bottom";
            this.TxtAdjSepSimpleSpAdj.MaskLiteralsAppearance = appearance178;
            this.TxtAdjSepSimpleSpAdj.Name = "TxtAdjSepSimpleSpAdj";
            this.TxtAdjSepSimpleSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjSepSimpleSpAdj.Nullable = false;
            this.TxtAdjSepSimpleSpAdj.NullText = "0.00";
            this.TxtAdjSepSimpleSpAdj.Padding = 0;
            this.TxtAdjSepSimpleSpAdj.PromptChar = ' ';
            this.TxtAdjSepSimpleSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjSepSimpleSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjSepSimpleSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjSepSimpleSpAdj.TabIndex = 70;
            this.TxtAdjSepSimpleSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjSepSimpleSpAdj.Tag = "0501013";
            this.TxtAdjSepSimpleSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjSepSimpleSpAdj
            // 
            this.lblAdjSepSimpleSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjSepSimpleSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjSepSimpleSpAdj.Location = new System.Drawing.Point(427, 626);
            this.lblAdjSepSimpleSpAdj.Name = "lblAdjSepSimpleSpAdj";
            this.lblAdjSepSimpleSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjSepSimpleSpAdj.TabIndex = 1555;
            this.lblAdjSepSimpleSpAdj.Text = "0";
            this.lblAdjSepSimpleSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label62.ForeColor = System.Drawing.Color.Red;
            this.label62.Location = new System.Drawing.Point(320, 626);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(25, 15);
            this.label62.TabIndex = 1554;
            this.label62.Text = "+/-";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjSepSimplePriAdj
            // 
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextHAlignAsString = "Right";
            appearance187.TextVAlignAsString = "Bottom";
            this.TxtAdjSepSimplePriAdj.Appearance = appearance187;
            this.TxtAdjSepSimplePriAdj.AutoSize = false;
            this.TxtAdjSepSimplePriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjSepSimplePriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSepSimplePriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSepSimplePriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSepSimplePriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.TxtAdjSepSimplePriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjSepSimplePriAdj.Location = new System.Drawing.Point(350, 626);
            this.TxtAdjSepSimplePriAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextVAlignAsString = "Bottom";
            this.TxtAdjSepSimplePriAdj.MaskLiteralsAppearance = appearance179;
            this.TxtAdjSepSimplePriAdj.Name = "TxtAdjSepSimplePriAdj";
            this.TxtAdjSepSimplePriAdj.NonAutoSizeHeight = 0;
            this.TxtAdjSepSimplePriAdj.Nullable = false;
            this.TxtAdjSepSimplePriAdj.NullText = "0.00";
            this.TxtAdjSepSimplePriAdj.Padding = 0;
            this.TxtAdjSepSimplePriAdj.PromptChar = ' ';
            this.TxtAdjSepSimplePriAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjSepSimplePriAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjSepSimplePriAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjSepSimplePriAdj.TabIndex = 69;
            this.TxtAdjSepSimplePriAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjSepSimplePriAdj.Tag = "0501013";
            this.TxtAdjSepSimplePriAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjSepSimplePriAdj
            // 
            this.lblAdjSepSimplePriAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjSepSimplePriAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjSepSimplePriAdj.Location = new System.Drawing.Point(223, 626);
            this.lblAdjSepSimplePriAdj.Name = "lblAdjSepSimplePriAdj";
            this.lblAdjSepSimplePriAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjSepSimplePriAdj.TabIndex = 1552;
            this.lblAdjSepSimplePriAdj.Text = "0";
            this.lblAdjSepSimplePriAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label64.ForeColor = System.Drawing.Color.Red;
            this.label64.Location = new System.Drawing.Point(856, 626);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(25, 15);
            this.label64.TabIndex = 1551;
            this.label64.Text = "+/-";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateSEPded
            // 
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextHAlignAsString = "Right";
            appearance188.TextVAlignAsString = "Bottom";
            this.txtStateSEPded.Appearance = appearance188;
            this.txtStateSEPded.AutoSize = false;
            this.txtStateSEPded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtStateSEPded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateSEPded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateSEPded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateSEPded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtStateSEPded.InputMask = "{double:-8.2}";
            this.txtStateSEPded.Location = new System.Drawing.Point(886, 625);
            this.txtStateSEPded.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlignAsString = "Bottom";
            this.txtStateSEPded.MaskLiteralsAppearance = appearance181;
            this.txtStateSEPded.Name = "txtStateSEPded";
            this.txtStateSEPded.NonAutoSizeHeight = 0;
            this.txtStateSEPded.Nullable = false;
            this.txtStateSEPded.NullText = "0.00";
            this.txtStateSEPded.Padding = 0;
            this.txtStateSEPded.PromptChar = ' ';
            this.txtStateSEPded.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtStateSEPded.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStateSEPded.Size = new System.Drawing.Size(58, 15);
            this.txtStateSEPded.TabIndex = 71;
            this.txtStateSEPded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStateSEPded.Tag = "0501013";
            this.txtStateSEPded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStSepSimpElrevan
            // 
            this.lblStSepSimpElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStSepSimpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStSepSimpElrevan.Location = new System.Drawing.Point(758, 626);
            this.lblStSepSimpElrevan.Name = "lblStSepSimpElrevan";
            this.lblStSepSimpElrevan.Size = new System.Drawing.Size(88, 14);
            this.lblStSepSimpElrevan.TabIndex = 1549;
            this.lblStSepSimpElrevan.Text = "0";
            this.lblStSepSimpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFedSEPded
            // 
            this.lblFedSEPded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFedSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSEPded.Location = new System.Drawing.Point(654, 626);
            this.lblFedSEPded.Name = "lblFedSEPded";
            this.lblFedSEPded.Size = new System.Drawing.Size(84, 14);
            this.lblFedSEPded.TabIndex = 1548;
            this.lblFedSEPded.Text = "0";
            this.lblFedSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label67.ForeColor = System.Drawing.Color.Red;
            this.label67.Location = new System.Drawing.Point(525, 648);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(25, 15);
            this.label67.TabIndex = 1567;
            this.label67.Text = "+/-";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjSelfEmpHealSpAdj
            // 
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextHAlignAsString = "Right";
            appearance193.TextVAlignAsString = "Bottom";
            this.TxtAdjSelfEmpHealSpAdj.Appearance = appearance193;
            this.TxtAdjSelfEmpHealSpAdj.AutoSize = false;
            this.TxtAdjSelfEmpHealSpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjSelfEmpHealSpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSelfEmpHealSpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSelfEmpHealSpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSelfEmpHealSpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.TxtAdjSelfEmpHealSpAdj.InputMask = "{double:-8.2}";
            this.TxtAdjSelfEmpHealSpAdj.Location = new System.Drawing.Point(555, 648);
            this.TxtAdjSelfEmpHealSpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextVAlignAsString = "Bottom";
            this.TxtAdjSelfEmpHealSpAdj.MaskLiteralsAppearance = appearance182;
            this.TxtAdjSelfEmpHealSpAdj.Name = "TxtAdjSelfEmpHealSpAdj";
            this.TxtAdjSelfEmpHealSpAdj.NonAutoSizeHeight = 0;
            this.TxtAdjSelfEmpHealSpAdj.Nullable = false;
            this.TxtAdjSelfEmpHealSpAdj.NullText = "0.00";
            this.TxtAdjSelfEmpHealSpAdj.Padding = 0;
            this.TxtAdjSelfEmpHealSpAdj.PromptChar = ' ';
            this.TxtAdjSelfEmpHealSpAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtAdjSelfEmpHealSpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.TxtAdjSelfEmpHealSpAdj.Size = new System.Drawing.Size(58, 15);
            this.TxtAdjSelfEmpHealSpAdj.TabIndex = 73;
            this.TxtAdjSelfEmpHealSpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.TxtAdjSelfEmpHealSpAdj.Tag = "0501013";
            this.TxtAdjSelfEmpHealSpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjSelfEmpHealSpAdj
            // 
            this.lblAdjSelfEmpHealSpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjSelfEmpHealSpAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjSelfEmpHealSpAdj.Location = new System.Drawing.Point(427, 648);
            this.lblAdjSelfEmpHealSpAdj.Name = "lblAdjSelfEmpHealSpAdj";
            this.lblAdjSelfEmpHealSpAdj.Size = new System.Drawing.Size(88, 14);
            this.lblAdjSelfEmpHealSpAdj.TabIndex = 1565;
            this.lblAdjSelfEmpHealSpAdj.Text = "0";
            this.lblAdjSelfEmpHealSpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 6.25F, System.Drawing.FontStyle.Bold);
            this.label69.ForeColor = System.Drawing.Color.Red;
            this.label69.Location = new System.Drawing.Point(320, 648);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 15);
            this.label69.TabIndex = 1564;
            this.label69.Text = "+/-";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TxtAdjSelfEmpHealPriAdj
            // 
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextHAlignAsString = "Right";
            appearance191.TextVAlignAsString = "Bottom";
            this.TxtAdjSelfEmpHealPriAdj.Appearance = appearance191;
            this.TxtAdjSelfEmpHealPriAdj.AutoSize = false;
            this.TxtAdjSelfEmpHealPriAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TxtAdjSelfEmpHealPriAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSelfEmpHealPriAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSelfEmpHealPriAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.TxtAdjSelfEmpHealPriAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.TxtAdjSelfEmpHealPriAdj.InputMask = "{double:-8.2}";
            this.TxtAdjSelfEmpHealPriAdj.Location = new System.Drawing.Point(350, 648);
            this.TxtAdjSelfEmpHealPriAdj.Margin = new System.Windows.Forms.Padding(0);
        }

        #endregion
    }

}
