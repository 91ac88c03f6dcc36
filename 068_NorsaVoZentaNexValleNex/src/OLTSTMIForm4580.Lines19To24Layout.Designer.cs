using Infragistics.Win.UltraWinMaskedEdit;
using System;
using NorsaVo;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4580 : UserControl
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Number of residential rent restricted units in Michigan owned by QAHP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Limited dividends or other distributions made to owners of project ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross receipts attributable to residential rentals in Michigan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("select SIC Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Inventory acquired during tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Film rental or royalty payments paid by a theater owner to a film distributor and/or producer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Deduction for contractors in SIC Codes 15, 16 and 17", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo57 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Staffing Company: Compensation of personnel supplied to customers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo58 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Materials and supplies not included in inventory or depreciable property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Depreciable assets acquired during tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.txtMi45802AQahp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneDigitPerPrompt;
            this.txtMi45802AQahp.InputMask = "nnnnn";
            this.txtMi45802AQahp.Location = new System.Drawing.Point(487, 549);
            this.txtMi45802AQahp.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtMi45802AQahp.MaskLiteralsAppearance = appearance42;
            this.txtMi45802AQahp.Name = "txtMi45802AQahp";
            this.txtMi45802AQahp.NonAutoSizeHeight = 0;
            this.txtMi45802AQahp.Nullable = false;
            this.txtMi45802AQahp.NullText = "";
            this.txtMi45802AQahp.Padding = 0;
            this.txtMi45802AQahp.PromptChar = ' ';
            this.txtMi45802AQahp.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMi45802AQahp.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AQahp.TabIndex = 38;
            this.txtMi45802AQahp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.GoToOnSpecialKeys;
            this.txtMi45802AQahp.Tag = "2004580242";
            ultraToolTipInfo50.ToolTipText = "Enter Number of residential rent restricted units in Michigan owned by QAHP";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AQahp, ultraToolTipInfo50);
            this.txtMi45802AQahp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi45802ATotQahp
            // 
            this.lblMi45802ATotQahp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ATotQahp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ATotQahp.Location = new System.Drawing.Point(33, 569);
            this.lblMi45802ATotQahp.Name = "lblMi45802ATotQahp";
            this.lblMi45802ATotQahp.Size = new System.Drawing.Size(439, 14);
            this.lblMi45802ATotQahp.TabIndex = 555676;
            this.lblMi45802ATotQahp.Text = "Total number of residential rental units in MI owned by QAHP................................................";
            this.lblMi45802ATotQahp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AQahp
            // 
            this.lblMi45802AQahp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AQahp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AQahp.Location = new System.Drawing.Point(33, 549);
            this.lblMi45802AQahp.Name = "lblMi45802AQahp";
            this.lblMi45802AQahp.Size = new System.Drawing.Size(439, 14);
            this.lblMi45802AQahp.TabIndex = 555675;
            this.lblMi45802AQahp.Text = "Number of residential rent restricted units in Michigan owned by the QAHP ..........................";
            this.lblMi45802AQahp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi45802ALimDiv
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtMi45802ALimDiv.Appearance = appearance45;
            this.txtMi45802ALimDiv.AutoSize = false;
            this.txtMi45802ALimDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton8.Appearance = appearance46;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton8.Key = "SCRATCH";
            this.txtMi45802ALimDiv.ButtonsRight.Add(editorButton8);
            this.txtMi45802ALimDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802ALimDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802ALimDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802ALimDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneDigitPerPrompt;
            this.txtMi45802ALimDiv.InputMask = "{double:11.2}";
            this.txtMi45802ALimDiv.Location = new System.Drawing.Point(487, 589);
            this.txtMi45802ALimDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtMi45802ALimDiv.MaskLiteralsAppearance = appearance47;
            this.txtMi45802ALimDiv.Name = "txtMi45802ALimDiv";
            this.txtMi45802ALimDiv.NonAutoSizeHeight = 0;
            this.txtMi45802ALimDiv.Nullable = false;
            this.txtMi45802ALimDiv.NullText = " 0.00";
            this.txtMi45802ALimDiv.Padding = 0;
            this.txtMi45802ALimDiv.PromptChar = ' ';
            this.txtMi45802ALimDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802ALimDiv.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMi45802ALimDiv.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802ALimDiv.TabIndex = 40;
            this.txtMi45802ALimDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.GoToOnSpecialKeys;
            this.txtMi45802ALimDiv.Tag = "2004580244";
            ultraToolTipInfo51.ToolTipText = "Enter Limited dividends or other distributions made to owners of project ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802ALimDiv, ultraToolTipInfo51);
            this.txtMi45802ALimDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi45802AResRent
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtMi45802AResRent.Appearance = appearance48;
            this.txtMi45802AResRent.AutoSize = false;
            this.txtMi45802AResRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton9.Appearance = appearance49;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton9.Key = "SCRATCH";
            this.txtMi45802AResRent.ButtonsRight.Add(editorButton9);
            this.txtMi45802AResRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AResRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AResRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AResRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneDigitPerPrompt;
            this.txtMi45802AResRent.InputMask = "{double:11.2}";
            this.txtMi45802AResRent.Location = new System.Drawing.Point(487, 529);
            this.txtMi45802AResRent.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtMi45802AResRent.MaskLiteralsAppearance = appearance50;
            this.txtMi45802AResRent.Name = "txtMi45802AResRent";
            this.txtMi45802AResRent.NonAutoSizeHeight = 0;
            this.txtMi45802AResRent.Nullable = false;
            this.txtMi45802AResRent.NullText = " 0.00";
            this.txtMi45802AResRent.Padding = 0;
            this.txtMi45802AResRent.PromptChar = ' ';
            this.txtMi45802AResRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802AResRent.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMi45802AResRent.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AResRent.TabIndex = 37;
            this.txtMi45802AResRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.GoToOnSpecialKeys;
            this.txtMi45802AResRent.Tag = "2004580241";
            ultraToolTipInfo52.ToolTipText = "Enter Gross receipts attributable to residential rentals in Michigan";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AResRent, ultraToolTipInfo52);
            this.txtMi45802AResRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(473, 589);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 555673;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(473, 529);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 555674;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(6, 568);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(26, 15);
            this.label45.TabIndex = 555667;
            this.label45.Text = "24c";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ALimDiv
            // 
            this.lblMi45802ALimDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ALimDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ALimDiv.Location = new System.Drawing.Point(33, 589);
            this.lblMi45802ALimDiv.Name = "lblMi45802ALimDiv";
            this.lblMi45802ALimDiv.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ALimDiv.TabIndex = 555671;
            this.lblMi45802ALimDiv.Text = "Limited dividends or other distributions made to QAHP owners ..............................................";
            this.lblMi45802ALimDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AResRent
            // 
            this.lblMi45802AResRent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AResRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AResRent.Location = new System.Drawing.Point(33, 529);
            this.lblMi45802AResRent.Name = "lblMi45802AResRent";
            this.lblMi45802AResRent.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AResRent.TabIndex = 555672;
            this.lblMi45802AResRent.Text = "Gross receipts attributable to residential rentals in Michigan ...................................................";
            this.lblMi45802AResRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(6, 589);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(26, 15);
            this.label47.TabIndex = 555669;
            this.label47.Text = "24f";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(6, 548);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(26, 15);
            this.label48.TabIndex = 555668;
            this.label48.Text = "24b";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(6, 529);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(26, 15);
            this.label50.TabIndex = 555670;
            this.label50.Text = "24a";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMi45802ASic
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 8F;
            this.cboMi45802ASic.Appearance = appearance55;
            this.cboMi45802ASic.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboMi45802ASic.AutoSize = false;
            this.cboMi45802ASic.BackColor = System.Drawing.Color.White;
            this.cboMi45802ASic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance63.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance63.ForeColor = System.Drawing.Color.Black;
            this.cboMi45802ASic.ButtonAppearance = appearance63;
            this.cboMi45802ASic.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi45802ASic.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem5.DataValue = "";
            valueListItem6.DataValue = "15";
            valueListItem6.DisplayText = "15";
            valueListItem7.DataValue = "16";
            valueListItem7.DisplayText = "16";
            valueListItem8.DataValue = "17";
            valueListItem8.DisplayText = "17";
            this.cboMi45802ASic.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.cboMi45802ASic.Location = new System.Drawing.Point(487, 486);
            this.cboMi45802ASic.MaxDropDownItems = 5;
            this.cboMi45802ASic.Name = "cboMi45802ASic";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi45802ASic.NullTextAppearance = appearance65;
            this.cboMi45802ASic.Size = new System.Drawing.Size(105, 15);
            this.cboMi45802ASic.TabIndex = 35;
            this.cboMi45802ASic.Tag = "200251009";
            ultraToolTipInfo53.ToolTipText = "select SIC Code";
            this.ttmSTMI.SetUltraToolTip(this.cboMi45802ASic, ultraToolTipInfo53);
            this.cboMi45802ASic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi45802AInvacq
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtMi45802AInvacq.Appearance = appearance56;
            this.txtMi45802AInvacq.AutoSize = false;
            this.txtMi45802AInvacq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton10.Appearance = appearance57;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton10.Key = "SCRATCH";
            this.txtMi45802AInvacq.ButtonsRight.Add(editorButton10);
            this.txtMi45802AInvacq.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AInvacq.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AInvacq.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AInvacq.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneDigitPerPrompt;
            this.txtMi45802AInvacq.InputMask = "{double:11.2}";
            this.txtMi45802AInvacq.Location = new System.Drawing.Point(487, 386);
            this.txtMi45802AInvacq.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtMi45802AInvacq.MaskLiteralsAppearance = appearance58;
            this.txtMi45802AInvacq.Name = "txtMi45802AInvacq";
            this.txtMi45802AInvacq.NonAutoSizeHeight = 0;
            this.txtMi45802AInvacq.Nullable = false;
            this.txtMi45802AInvacq.NullText = " 0.00";
            this.txtMi45802AInvacq.Padding = 0;
            this.txtMi45802AInvacq.PromptChar = ' ';
            this.txtMi45802AInvacq.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802AInvacq.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMi45802AInvacq.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AInvacq.TabIndex = 30;
            this.txtMi45802AInvacq.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.GoToOnSpecialKeys;
            this.txtMi45802AInvacq.Tag = "200458018";
            ultraToolTipInfo54.ToolTipText = "Enter Inventory acquired during tax year";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AInvacq, ultraToolTipInfo54);
            this.txtMi45802AInvacq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi45802AFilmRenroy
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtMi45802AFilmRenroy.Appearance = appearance66;
            this.txtMi45802AFilmRenroy.AutoSize = false;
            this.txtMi45802AFilmRenroy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton11.Appearance = appearance67;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton11.Key = "SCRATCH";
            this.txtMi45802AFilmRenroy.ButtonsRight.Add(editorButton11);
            this.txtMi45802AFilmRenroy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AFilmRenroy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AFilmRenroy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AFilmRenroy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneDigitPerPrompt;
            this.txtMi45802AFilmRenroy.InputMask = "{double:11.2}";
            this.txtMi45802AFilmRenroy.Location = new System.Drawing.Point(487, 509);
            this.txtMi45802AFilmRenroy.Margin = new System.Windows.Forms.Padding(0);
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextVAlignAsString = "Bottom";
            this.txtMi45802AFilmRenroy.MaskLiteralsAppearance = appearance68;
            this.txtMi45802AFilmRenroy.Name = "txtMi45802AFilmRenroy";
            this.txtMi45802AFilmRenroy.NonAutoSizeHeight = 0;
            this.txtMi45802AFilmRenroy.Nullable = false;
            this.txtMi45802AFilmRenroy.NullText = " 0.00";
            this.txtMi45802AFilmRenroy.Padding = 0;
            this.txtMi45802AFilmRenroy.PromptChar = ' ';
            this.txtMi45802AFilmRenroy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802AFilmRenroy.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMi45802AFilmRenroy.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AFilmRenroy.TabIndex = 36;
            this.txtMi45802AFilmRenroy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.GoToOnSpecialKeys;
            this.txtMi45802AFilmRenroy.Tag = "200458023";
            ultraToolTipInfo55.ToolTipText = "Enter Film rental or royalty payments paid by a theater owner to a film distribut" +
                "or and/or producer";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AFilmRenroy, ultraToolTipInfo55);
            this.txtMi45802AFilmRenroy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi45802ADedCont
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtMi45802ADedCont.Appearance = appearance69;
            this.txtMi45802ADedCont.AutoSize = false;
            this.txtMi45802ADedCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton12.Appearance = appearance70;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton12.Key = "SCRATCH";
            this.txtMi45802ADedCont.ButtonsRight.Add(editorButton12);
            this.txtMi45802ADedCont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802ADedCont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802ADedCont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802ADedCont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneDigitPerPrompt;
            this.txtMi45802ADedCont.InputMask = "{double:11.2}";
            this.txtMi45802ADedCont.Location = new System.Drawing.Point(487, 466);
            this.txtMi45802ADedCont.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtMi45802ADedCont.MaskLiteralsAppearance = appearance71;
            this.txtMi45802ADedCont.Name = "txtMi45802ADedCont";
            this.txtMi45802ADedCont.NonAutoSizeHeight = 0;
            this.txtMi45802ADedCont.Nullable = false;
            this.txtMi45802ADedCont.NullText = " 0.00";
            this.txtMi45802ADedCont.Padding = 0;
            this.txtMi45802ADedCont.PromptChar = ' ';
            this.txtMi45802ADedCont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802ADedCont.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMi45802ADedCont.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802ADedCont.TabIndex = 34;
            this.txtMi45802ADedCont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.GoToOnSpecialKeys;
            this.txtMi45802ADedCont.Tag = "200458022";
            ultraToolTipInfo56.ToolTipText = "Enter Deduction for contractors in SIC Codes 15, 16 and 17";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802ADedCont, ultraToolTipInfo56);
            this.txtMi45802ADedCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi45802AStaff
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtMi45802AStaff.Appearance = appearance72;
            this.txtMi45802AStaff.AutoSize = false;
            this.txtMi45802AStaff.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton13.Appearance = appearance73;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton13.Key = "SCRATCH";
            this.txtMi45802AStaff.ButtonsRight.Add(editorButton13);
            this.txtMi45802AStaff.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AStaff.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AStaff.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AStaff.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneDigitPerPrompt;
            this.txtMi45802AStaff.InputMask = "{double:11.2}";
            this.txtMi45802AStaff.Location = new System.Drawing.Point(487, 446);
            this.txtMi45802AStaff.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlignAsString = "Bottom";
            this.txtMi45802AStaff.MaskLiteralsAppearance = appearance74;
            this.txtMi45802AStaff.Name = "txtMi45802AStaff";
            this.txtMi45802AStaff.NonAutoSizeHeight = 0;
            this.txtMi45802AStaff.Nullable = false;
            this.txtMi45802AStaff.NullText = " 0.00";
            this.txtMi45802AStaff.Padding = 0;
            this.txtMi45802AStaff.PromptChar = ' ';
            this.txtMi45802AStaff.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802AStaff.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMi45802AStaff.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AStaff.TabIndex = 33;
            this.txtMi45802AStaff.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.GoToOnSpecialKeys;
            this.txtMi45802AStaff.Tag = "200458021";
            ultraToolTipInfo57.ToolTipText = "Enter Staffing Company: Compensation of personnel supplied to customers";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AStaff, ultraToolTipInfo57);
            this.txtMi45802AStaff.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi45802AMatSupp
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtMi45802AMatSupp.Appearance = appearance75;
            this.txtMi45802AMatSupp.AutoSize = false;
            this.txtMi45802AMatSupp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton14.Appearance = appearance76;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton14.Key = "SCRATCH";
            this.txtMi45802AMatSupp.ButtonsRight.Add(editorButton14);
            this.txtMi45802AMatSupp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AMatSupp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AMatSupp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AMatSupp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneDigitPerPrompt;
            this.txtMi45802AMatSupp.InputMask = "{double:11.2}";
            this.txtMi45802AMatSupp.Location = new System.Drawing.Point(487, 426);
            this.txtMi45802AMatSupp.Margin = new System.Windows.Forms.Padding(0);
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlignAsString = "Bottom";
            this.txtMi45802AMatSupp.MaskLiteralsAppearance = appearance77;
            this.txtMi45802AMatSupp.Name = "txtMi45802AMatSupp";
            this.txtMi45802AMatSupp.NonAutoSizeHeight = 0;
            this.txtMi45802AMatSupp.Nullable = false;
            this.txtMi45802AMatSupp.NullText = " 0.00";
            this.txtMi45802AMatSupp.Padding = 0;
            this.txtMi45802AMatSupp.PromptChar = ' ';
            this.txtMi45802AMatSupp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802AMatSupp.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMi45802AMatSupp.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AMatSupp.TabIndex = 32;
            this.txtMi45802AMatSupp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.GoToOnSpecialKeys;
            this.txtMi45802AMatSupp.Tag = "200458020";
            ultraToolTipInfo58.ToolTipText = "Enter Materials and supplies not included in inventory or depreciable property";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AMatSupp, ultraToolTipInfo58);
            this.txtMi45802AMatSupp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi45802AAsset
            // 
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Bottom";
            this.txtMi45802AAsset.Appearance = appearance78;
            this.txtMi45802AAsset.AutoSize = false;
            this.txtMi45802AAsset.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance79.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton15.Appearance = appearance79;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton15.Key = "SCRATCH";
            this.txtMi45802AAsset.ButtonsRight.Add(editorButton15);
            this.txtMi45802AAsset.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AAsset.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AAsset.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptAndLiterals;
            this.txtMi45802AAsset.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneDigitPerPrompt;
            this.txtMi45802AAsset.InputMask = "{double:11.2}";
            this.txtMi45802AAsset.Location = new System.Drawing.Point(487, 406);
            this.txtMi45802AAsset.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtMi45802AAsset.MaskLiteralsAppearance = appearance80;
            this.txtMi45802AAsset.Name = "txtMi45802AAsset";
            this.txtMi45802AAsset.NonAutoSizeHeight = 0;
            this.txtMi45802AAsset.Nullable = false;
            this.txtMi45802AAsset.NullText = " 0.00";
            this.txtMi45802AAsset.Padding = 0;
            this.txtMi45802AAsset.PromptChar = ' ';
            this.txtMi45802AAsset.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802AAsset.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtMi45802AAsset.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802AAsset.TabIndex = 31;
            this.txtMi45802AAsset.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.GoToOnSpecialKeys;
            this.txtMi45802AAsset.Tag = "200458019";
            ultraToolTipInfo59.ToolTipText = "Enter Depreciable assets acquired during tax year";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802AAsset, ultraToolTipInfo59);
            this.txtMi45802AAsset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(473, 509);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 2231;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(473, 466);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 2230;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ASic
            // 
            this.lblMi45802ASic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ASic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ASic.Location = new System.Drawing.Point(33, 486);
            this.lblMi45802ASic.Name = "lblMi45802ASic";
            this.lblMi45802ASic.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ASic.TabIndex = 2228;
            this.lblMi45802ASic.Text = "SIC Code: ...............................................................................................................................";
            this.lblMi45802ASic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AFilmRenroy
            // 
            this.lblMi45802AFilmRenroy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AFilmRenroy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AFilmRenroy.Location = new System.Drawing.Point(33, 509);
            this.lblMi45802AFilmRenroy.Name = "lblMi45802AFilmRenroy";
            this.lblMi45802AFilmRenroy.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AFilmRenroy.TabIndex = 2227;
            this.lblMi45802AFilmRenroy.Text = "Film rental or royalty payments paid by a theater owner to a film distributor and/" +
                "or producer ..";
            this.lblMi45802AFilmRenroy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(6, 509);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(26, 15);
            this.label32.TabIndex = 2226;
            this.label32.Text = "23";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ADedCont
            // 
            this.lblMi45802ADedCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ADedCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ADedCont.Location = new System.Drawing.Point(33, 466);
            this.lblMi45802ADedCont.Name = "lblMi45802ADedCont";
            this.lblMi45802ADedCont.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ADedCont.TabIndex = 2229;
            this.lblMi45802ADedCont.Text = "Deduction for contractors in SIC Codes 15, 16 and 17 ..........................................................";
            this.lblMi45802ADedCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(6, 466);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(26, 15);
            this.label33.TabIndex = 2225;
            this.label33.Text = "22";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(473, 446);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 2224;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AStaff
            // 
            this.lblMi45802AStaff.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AStaff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AStaff.Location = new System.Drawing.Point(33, 446);
            this.lblMi45802AStaff.Name = "lblMi45802AStaff";
            this.lblMi45802AStaff.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AStaff.TabIndex = 2223;
            this.lblMi45802AStaff.Text = "Staffing Company: Compensation of personnel supplied to customers ...................................";
            this.lblMi45802AStaff.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(6, 446);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(26, 15);
            this.label35.TabIndex = 2222;
            this.label35.Text = "21";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(473, 426);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 2221;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AMatSupp
            // 
            this.lblMi45802AMatSupp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AMatSupp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AMatSupp.Location = new System.Drawing.Point(33, 426);
            this.lblMi45802AMatSupp.Name = "lblMi45802AMatSupp";
            this.lblMi45802AMatSupp.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AMatSupp.TabIndex = 2220;
            this.lblMi45802AMatSupp.Text = "Materials and supplies not included in inventory or depreciable property ................................";
            this.lblMi45802AMatSupp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(6, 426);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(26, 15);
            this.label37.TabIndex = 2219;
            this.label37.Text = "20";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(473, 406);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 2218;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AAsset
            // 
            this.lblMi45802AAsset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AAsset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AAsset.Location = new System.Drawing.Point(33, 406);
            this.lblMi45802AAsset.Name = "lblMi45802AAsset";
            this.lblMi45802AAsset.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AAsset.TabIndex = 2217;
            this.lblMi45802AAsset.Text = "Depreciable assets acquired during tax year ..........................................................................";
            this.lblMi45802AAsset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(6, 406);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(26, 15);
            this.label39.TabIndex = 2216;
            this.label39.Text = "19";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(473, 386);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 2215;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
