using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    partial class frmCACCorpH100wInfoPart
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.gbxCAH100PartW = new System.Windows.Forms.GroupBox();
            this.txtca_H100w_priyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtca_H100w_curryear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtca_H100w_div_rec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtca_H100w_name_edge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtca_H100w_div_per = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtca_H100w_DivPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxCAH100PartW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_H100w_name_edge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_H100w_DivPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCAH100PartW
            // 
            this.gbxCAH100PartW.Controls.Add(this.txtca_H100w_priyear);
            this.gbxCAH100PartW.Controls.Add(this.label44);
            this.gbxCAH100PartW.Controls.Add(this.label45);
            this.gbxCAH100PartW.Controls.Add(this.txtca_H100w_curryear);
            this.gbxCAH100PartW.Controls.Add(this.label30);
            this.gbxCAH100PartW.Controls.Add(this.label41);
            this.gbxCAH100PartW.Controls.Add(this.txtca_H100w_div_rec);
            this.gbxCAH100PartW.Controls.Add(this.label27);
            this.gbxCAH100PartW.Controls.Add(this.label28);
            this.gbxCAH100PartW.Controls.Add(this.txtca_H100w_name_edge);
            this.gbxCAH100PartW.Controls.Add(this.txtca_H100w_div_per);
            this.gbxCAH100PartW.Controls.Add(this.label29);
            this.gbxCAH100PartW.Controls.Add(this.label32);
            this.gbxCAH100PartW.Controls.Add(this.label37);
            this.gbxCAH100PartW.Controls.Add(this.txtca_H100w_DivPayer);
            this.gbxCAH100PartW.Controls.Add(this.label40);
            this.gbxCAH100PartW.Controls.Add(this.label42);
            this.gbxCAH100PartW.Location = new System.Drawing.Point(2, 2);
            this.gbxCAH100PartW.Margin = new System.Windows.Forms.Padding(4);
            this.gbxCAH100PartW.Name = "gbxCAH100PartW";
            this.gbxCAH100PartW.Padding = new System.Windows.Forms.Padding(4);
            this.gbxCAH100PartW.Size = new System.Drawing.Size(873, 335);
            this.gbxCAH100PartW.TabIndex = 32;
            this.gbxCAH100PartW.TabStop = false;
            // 
            // txtca_H100w_priyear
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtca_H100w_priyear.Appearance = appearance67;
            this.txtca_H100w_priyear.AutoSize = false;
            this.txtca_H100w_priyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.Image = ZendaZoResource.scratchpad;
            editorButton8.Appearance = appearance68;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "CA Schedule H#Total insurance dividends received#ca_ccorp_H100a#ca_H100a_tot_ins#1001" +
    "";
            this.txtca_H100w_priyear.ButtonsRight.Add(editorButton8);
            this.txtca_H100w_priyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_priyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_priyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_priyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_H100w_priyear.InputMask = "{double:-11.2}";
            this.txtca_H100w_priyear.Location = new System.Drawing.Point(484, 201);
            this.txtca_H100w_priyear.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtca_H100w_priyear.MaskLiteralsAppearance = appearance30;
            this.txtca_H100w_priyear.Name = "txtca_H100w_priyear";
            this.txtca_H100w_priyear.NonAutoSizeHeight = 0;
            this.txtca_H100w_priyear.Nullable = false;
            this.txtca_H100w_priyear.NullText = "0.00";
            this.txtca_H100w_priyear.Padding = 0;
            this.txtca_H100w_priyear.PromptChar = ' ';
            this.txtca_H100w_priyear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_H100w_priyear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_H100w_priyear.Size = new System.Drawing.Size(141, 18);
            this.txtca_H100w_priyear.TabIndex = 43;
            this.txtca_H100w_priyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_H100w_priyear.Tag = "304001021";
            this.txtca_H100w_priyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(462, 201);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 17);
            this.label44.TabIndex = 41;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(11, 201);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(447, 18);
            this.label45.TabIndex = 42;
            this.label45.Text = "Amount from column (d) paid out of  prior year earnings and profits ...";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_H100w_curryear
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Bottom";
            this.txtca_H100w_curryear.Appearance = appearance61;
            this.txtca_H100w_curryear.AutoSize = false;
            this.txtca_H100w_curryear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.Image = ZendaZoResource.scratchpad;
            editorButton7.Appearance = appearance73;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "CA Schedule H#Total insurance dividends received#ca_ccorp_H100a#ca_H100a_tot_ins#1001" +
    "";
            this.txtca_H100w_curryear.ButtonsRight.Add(editorButton7);
            this.txtca_H100w_curryear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_curryear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_curryear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_curryear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_H100w_curryear.InputMask = "{double:-11.2}";
            this.txtca_H100w_curryear.Location = new System.Drawing.Point(484, 173);
            this.txtca_H100w_curryear.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtca_H100w_curryear.MaskLiteralsAppearance = appearance62;
            this.txtca_H100w_curryear.Name = "txtca_H100w_curryear";
            this.txtca_H100w_curryear.NonAutoSizeHeight = 0;
            this.txtca_H100w_curryear.Nullable = false;
            this.txtca_H100w_curryear.NullText = "0.00";
            this.txtca_H100w_curryear.Padding = 0;
            this.txtca_H100w_curryear.PromptChar = ' ';
            this.txtca_H100w_curryear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_H100w_curryear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_H100w_curryear.Size = new System.Drawing.Size(141, 18);
            this.txtca_H100w_curryear.TabIndex = 40;
            this.txtca_H100w_curryear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_H100w_curryear.Tag = "304001021";
            this.txtca_H100w_curryear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(462, 173);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 38;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(11, 173);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(447, 18);
            this.label41.TabIndex = 39;
            this.label41.Text = "Amount from column (d) paid out of current year earnings and profits.";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_H100w_div_rec
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtca_H100w_div_rec.Appearance = appearance60;
            this.txtca_H100w_div_rec.AutoSize = false;
            this.txtca_H100w_div_rec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance64.Image = ZendaZoResource.scratchpad;
            editorButton6.Appearance = appearance64;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "CA Schedule H#Total insurance dividends received#ca_ccorp_H100a#ca_H100a_tot_ins#1001" +
    "";
            this.txtca_H100w_div_rec.ButtonsRight.Add(editorButton6);
            this.txtca_H100w_div_rec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_div_rec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_div_rec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_div_rec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_H100w_div_rec.InputMask = "{double:-11.2}";
            this.txtca_H100w_div_rec.Location = new System.Drawing.Point(484, 144);
            this.txtca_H100w_div_rec.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtca_H100w_div_rec.MaskLiteralsAppearance = appearance42;
            this.txtca_H100w_div_rec.Name = "txtca_H100w_div_rec";
            this.txtca_H100w_div_rec.NonAutoSizeHeight = 0;
            this.txtca_H100w_div_rec.Nullable = false;
            this.txtca_H100w_div_rec.NullText = "0.00";
            this.txtca_H100w_div_rec.Padding = 0;
            this.txtca_H100w_div_rec.PromptChar = ' ';
            this.txtca_H100w_div_rec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_H100w_div_rec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_H100w_div_rec.Size = new System.Drawing.Size(141, 18);
            this.txtca_H100w_div_rec.TabIndex = 37;
            this.txtca_H100w_div_rec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_H100w_div_rec.Tag = "304001021";
            this.txtca_H100w_div_rec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(462, 144);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 17);
            this.label27.TabIndex = 35;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(11, 144);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(447, 18);
            this.label28.TabIndex = 36;
            this.label28.Text = "Amount of qualifying dividends received by payee ..............................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_H100w_name_edge
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtca_H100w_name_edge.Appearance = appearance31;
            this.txtca_H100w_name_edge.AutoSize = false;
            this.txtca_H100w_name_edge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_H100w_name_edge.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtca_H100w_name_edge.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtca_H100w_name_edge.Location = new System.Drawing.Point(485, 82);
            this.txtca_H100w_name_edge.Margin = new System.Windows.Forms.Padding(4);
            this.txtca_H100w_name_edge.MaxLength = 35;
            this.txtca_H100w_name_edge.Name = "txtca_H100w_name_edge";
            this.txtca_H100w_name_edge.Size = new System.Drawing.Size(267, 18);
            this.txtca_H100w_name_edge.TabIndex = 1;
            this.txtca_H100w_name_edge.Tag = "302001017";
            this.txtca_H100w_name_edge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtca_H100w_div_per
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtca_H100w_div_per.Appearance = appearance21;
            this.txtca_H100w_div_per.AutoSize = false;
            this.txtca_H100w_div_per.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = ZendaZoResource.scratchpad;
            editorButton2.Appearance = appearance53;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CA Schedule H#Total insurance dividends received#ca_ccorp_H100a#ca_H100a_tot_ins#1001" +
    "";
            this.txtca_H100w_div_per.ButtonsRight.Add(editorButton2);
            this.txtca_H100w_div_per.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_div_per.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_div_per.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtca_H100w_div_per.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_H100w_div_per.InputMask = "{double:-11.2}";
            this.txtca_H100w_div_per.Location = new System.Drawing.Point(485, 113);
            this.txtca_H100w_div_per.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtca_H100w_div_per.MaskLiteralsAppearance = appearance20;
            this.txtca_H100w_div_per.Name = "txtca_H100w_div_per";
            this.txtca_H100w_div_per.NonAutoSizeHeight = 0;
            this.txtca_H100w_div_per.Nullable = false;
            this.txtca_H100w_div_per.NullText = "0.00";
            this.txtca_H100w_div_per.Padding = 0;
            this.txtca_H100w_div_per.PromptChar = ' ';
            this.txtca_H100w_div_per.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_H100w_div_per.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtca_H100w_div_per.Size = new System.Drawing.Size(141, 18);
            this.txtca_H100w_div_per.TabIndex = 34;
            this.txtca_H100w_div_per.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_H100w_div_per.Tag = "304001021";
            this.txtca_H100w_div_per.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(12, 81);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(447, 18);
            this.label29.TabIndex = 11;
            this.label29.Text = "Name of member of the water\'s-edge group receiving dividend .......... ";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(463, 113);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 17);
            this.label32.TabIndex = 6;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(12, 113);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(447, 18);
            this.label37.TabIndex = 9;
            this.label37.Text = "Percentage of ownership of dividend payer .........................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_H100w_DivPayer
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtca_H100w_DivPayer.Appearance = appearance37;
            this.txtca_H100w_DivPayer.AutoSize = false;
            this.txtca_H100w_DivPayer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_H100w_DivPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtca_H100w_DivPayer.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtca_H100w_DivPayer.Location = new System.Drawing.Point(485, 53);
            this.txtca_H100w_DivPayer.Margin = new System.Windows.Forms.Padding(4);
            this.txtca_H100w_DivPayer.MaxLength = 35;
            this.txtca_H100w_DivPayer.Name = "txtca_H100w_DivPayer";
            this.txtca_H100w_DivPayer.Size = new System.Drawing.Size(267, 18);
            this.txtca_H100w_DivPayer.TabIndex = 0;
            this.txtca_H100w_DivPayer.Tag = "302001017";
            this.txtca_H100w_DivPayer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(12, 52);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(447, 18);
            this.label40.TabIndex = 12;
            this.label40.Text = "Dividend payer.....................................................................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(8, 18);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(860, 20);
            this.label42.TabIndex = 13;
            this.label42.Text = "Schedule H-Deduction for Qualifying Dividends Paid to a Member of a Water’s-Edge " +
    "Combined Report (R&TC Section 24411)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // ttmSTCA
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance40.BorderColor = System.Drawing.Color.Blue;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance40;
            this.ttmSTCA.AutoPopDelay = 3000;
            this.ttmSTCA.ContainingControl = this;
            // 
            // frmCACCorpH100wInfoPart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(881, 346);
            this.Controls.Add(this.gbxCAH100PartW);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCACCorpH100wInfoPart";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule H- Part W";
            this.gbxCAH100PartW.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtca_H100w_name_edge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_H100w_DivPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        string strQueryClause = "";
        private System.Windows.Forms.GroupBox gbxCAH100PartW;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_H100w_priyear;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_H100w_curryear;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_H100w_div_rec;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private UltraTextEditor txtca_H100w_name_edge;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_H100w_div_per;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label37;
        private UltraTextEditor txtca_H100w_DivPayer;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label42;
        DataTable dtResData = new DataTable();
        private bool mblnisDropDownShowed;
        private string Action;
        private string strRecordId;
        private System.Windows.Forms.ErrorProvider errproSTCA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;

        bool blnErrFlag;
        bool blnIsSaveClicked;
    }
}
