/*
 * Sets the positions, input masks, tooltips and scratchpad buttons for the rehabilitation-credit
 * and gasification-credit fields.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF3468 : NorriLor
	{
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date that the NPS approved the Request for Certification of Completed Work", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of the qualified rehabilitation expenditures incurred or treated as incurred, during the period on line 1b above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The date on which the 24/60 month period ended (MM-DD-YYYY)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The date on which the 24/60 month period began (MM-DD-YYYY)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Statement, If you checked the above checkbox (up to 300 characters only).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other pre-1936 buildings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other certified historic structures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the adjusted basis of the building as of the beginning date above", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF3468));
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNpsApprovDate.Appearance = appearance15;
            this.txtNpsApprovDate.AutoSize = false;
            this.txtNpsApprovDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNpsApprovDate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNpsApprovDate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNpsApprovDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtNpsApprovDate.InputMask = "{LOC}mm/dd/yyyy";
            this.txtNpsApprovDate.Location = new System.Drawing.Point(465, 463);
            this.txtNpsApprovDate.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNpsApprovDate.MaskLiteralsAppearance = appearance16;
            this.txtNpsApprovDate.Name = "txtNpsApprovDate";
            this.txtNpsApprovDate.NonAutoSizeHeight = 0;
            this.txtNpsApprovDate.NullText = "";
            this.txtNpsApprovDate.Padding = 0;
            this.txtNpsApprovDate.PromptChar = ' ';
            this.txtNpsApprovDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNpsApprovDate.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNpsApprovDate.Size = new System.Drawing.Size(90, 15);
            this.txtNpsApprovDate.TabIndex = 1;
            this.txtNpsApprovDate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNpsApprovDate.Tag = "FAQFD3468LINE11";
            this.txtNpsApprovDate.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Enter the date that the NPS approved the Request for Certification of Completed Wor" +
    "k";
            this.ttm3468.SetUltraToolTip(this.txtNpsApprovDate, ultraToolTipInfo8);
            this.txtNpsApprovDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(3, 248);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 1204;
            this.label19.Text = "e";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNpsApprovDate
            // 
            this.lblNpsApprovDate.AutoSize = true;
            this.lblNpsApprovDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNpsApprovDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblNpsApprovDate.Location = new System.Drawing.Point(21, 464);
            this.lblNpsApprovDate.Name = "lblNpsApprovDate";
            this.lblNpsApprovDate.Size = new System.Drawing.Size(418, 13);
            this.lblNpsApprovDate.TabIndex = 1180;
            this.lblNpsApprovDate.Text = "The date that NPS approved the request (MM-DD-YYYY)...............................................";
            this.lblNpsApprovDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(3, 221);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 14);
            this.label14.TabIndex = 1202;
            this.label14.Text = "d";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(4, 199);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 14);
            this.label12.TabIndex = 1201;
            this.label12.Text = "c";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExpenIncurDuryr
            // 
            this.lblExpenIncurDuryr.AutoSize = true;
            this.lblExpenIncurDuryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExpenIncurDuryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblExpenIncurDuryr.Location = new System.Drawing.Point(21, 222);
            this.lblExpenIncurDuryr.Name = "lblExpenIncurDuryr";
            this.lblExpenIncurDuryr.Size = new System.Drawing.Size(418, 13);
            this.lblExpenIncurDuryr.TabIndex = 1184;
            this.lblExpenIncurDuryr.Text = "Qualified rehabilitation expenditure incurred or treated as incurred, during the " +
    "period.......";
            this.lblExpenIncurDuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(449, 222);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(9, 12);
            this.label17.TabIndex = 1185;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(3, 53);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 14);
            this.label11.TabIndex = 1200;
            this.label11.Text = "a";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExpenIncurDuryr
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtExpenIncurDuryr.Appearance = appearance17;
            this.txtExpenIncurDuryr.AutoSize = false;
            this.txtExpenIncurDuryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 3468#11d Qualified rehabilitation expenditure incurred or treated as incurred, d" +
    "uring the period#investment_cdt#expen_incur_duryr#1001";
            this.txtExpenIncurDuryr.ButtonsRight.Add(editorButton5);
            this.txtExpenIncurDuryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExpenIncurDuryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtExpenIncurDuryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtExpenIncurDuryr.InputMask = "{double:11.2}";
            this.txtExpenIncurDuryr.Location = new System.Drawing.Point(465, 221);
            this.txtExpenIncurDuryr.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtExpenIncurDuryr.MaskLiteralsAppearance = appearance19;
            this.txtExpenIncurDuryr.Name = "txtExpenIncurDuryr";
            this.txtExpenIncurDuryr.NonAutoSizeHeight = 0;
            this.txtExpenIncurDuryr.Nullable = false;
            this.txtExpenIncurDuryr.NullText = "0.00";
            this.txtExpenIncurDuryr.Padding = 0;
            this.txtExpenIncurDuryr.PromptChar = ' ';
            this.txtExpenIncurDuryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtExpenIncurDuryr.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtExpenIncurDuryr.Size = new System.Drawing.Size(90, 15);
            this.txtExpenIncurDuryr.TabIndex = 8;
            this.txtExpenIncurDuryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtExpenIncurDuryr.Tag = "FAQFD3468LINE11";
            ultraToolTipInfo9.ToolTipText = "Enter the amount of the qualified rehabilitation expenditures incurred or treated" +
    " as incurred, during the period on line 1b above";
            this.ttm3468.SetUltraToolTip(this.txtExpenIncurDuryr, ultraToolTipInfo9);
            this.txtExpenIncurDuryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeasurEndDt
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtMeasurEndDt.Appearance = appearance20;
            this.txtMeasurEndDt.AutoSize = false;
            this.txtMeasurEndDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMeasurEndDt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeasurEndDt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeasurEndDt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtMeasurEndDt.InputMask = "{LOC}mm/dd/yyyy";
            this.txtMeasurEndDt.Location = new System.Drawing.Point(492, 178);
            this.txtMeasurEndDt.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtMeasurEndDt.MaskLiteralsAppearance = appearance21;
            this.txtMeasurEndDt.Name = "txtMeasurEndDt";
            this.txtMeasurEndDt.NonAutoSizeHeight = 0;
            this.txtMeasurEndDt.NullText = "";
            this.txtMeasurEndDt.Padding = 0;
            this.txtMeasurEndDt.PromptChar = ' ';
            this.txtMeasurEndDt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMeasurEndDt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMeasurEndDt.Size = new System.Drawing.Size(90, 15);
            this.txtMeasurEndDt.TabIndex = 0;
            this.txtMeasurEndDt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeasurEndDt.Tag = "FAQFD3468LINE11";
            ultraToolTipInfo10.ToolTipText = "The date on which the 24/60 month period ended (MM-DD-YYYY)";
            this.ttm3468.SetUltraToolTip(this.txtMeasurEndDt, ultraToolTipInfo10);
            this.txtMeasurEndDt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMeasurBeginDt
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtMeasurBeginDt.Appearance = appearance22;
            this.txtMeasurBeginDt.AutoSize = false;
            this.txtMeasurBeginDt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMeasurBeginDt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeasurBeginDt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMeasurBeginDt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtMeasurBeginDt.InputMask = "{LOC}mm/dd/yyyy";
            this.txtMeasurBeginDt.Location = new System.Drawing.Point(350, 178);
            this.txtMeasurBeginDt.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtMeasurBeginDt.MaskLiteralsAppearance = appearance23;
            this.txtMeasurBeginDt.Name = "txtMeasurBeginDt";
            this.txtMeasurBeginDt.NonAutoSizeHeight = 0;
            this.txtMeasurBeginDt.NullText = "";
            this.txtMeasurBeginDt.Padding = 0;
            this.txtMeasurBeginDt.PromptChar = ' ';
            this.txtMeasurBeginDt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMeasurBeginDt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMeasurBeginDt.Size = new System.Drawing.Size(90, 15);
            this.txtMeasurBeginDt.TabIndex = 5;
            this.txtMeasurBeginDt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMeasurBeginDt.Tag = "FAQFD3468LINE11";
            ultraToolTipInfo11.ToolTipText = "The date on which the 24/60 month period began (MM-DD-YYYY)";
            this.ttm3468.SetUltraToolTip(this.txtMeasurBeginDt, ultraToolTipInfo11);
            this.txtMeasurBeginDt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdjBasisStr
            // 
            this.lblAdjBasisStr.AutoSize = true;
            this.lblAdjBasisStr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAdjBasisStr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblAdjBasisStr.Location = new System.Drawing.Point(21, 200);
            this.lblAdjBasisStr.Name = "lblAdjBasisStr";
            this.lblAdjBasisStr.Size = new System.Drawing.Size(418, 13);
            this.lblAdjBasisStr.TabIndex = 1182;
            this.lblAdjBasisStr.Text = "Adjustment basis of the building at start............................................................................";
            this.lblAdjBasisStr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(3, 177);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 14);
            this.label10.TabIndex = 1199;
            this.label10.Text = "b";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(449, 200);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(9, 12);
            this.label15.TabIndex = 1183;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(3, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 14);
            this.label8.TabIndex = 1198;
            this.label8.Text = "11";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdjBasisStr
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtAdjBasisStr.Appearance = appearance24;
            this.txtAdjBasisStr.AutoSize = false;
            this.txtAdjBasisStr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton6.Appearance = appearance25;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 3468#11c Adjustment basis of the building at start#investment_cdt#adj_basis_str#" +
    "1001";
            this.txtAdjBasisStr.ButtonsRight.Add(editorButton6);
            this.txtAdjBasisStr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAdjBasisStr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAdjBasisStr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtAdjBasisStr.InputMask = "{double:11.2}";
            this.txtAdjBasisStr.Location = new System.Drawing.Point(465, 199);
            this.txtAdjBasisStr.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtAdjBasisStr.MaskLiteralsAppearance = appearance26;
            this.txtAdjBasisStr.Name = "txtAdjBasisStr";
            this.txtAdjBasisStr.NonAutoSizeHeight = 0;
            this.txtAdjBasisStr.Nullable = false;
            this.txtAdjBasisStr.NullText = "0.00";
            this.txtAdjBasisStr.Padding = 0;
            this.txtAdjBasisStr.PromptChar = ' ';
            this.txtAdjBasisStr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAdjBasisStr.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtAdjBasisStr.Size = new System.Drawing.Size(90, 15);
            this.txtAdjBasisStr.TabIndex = 1910;
            this.txtAdjBasisStr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAdjBasisStr.Tag = "FAQFD3468LINE11";
            this.txtAdjBasisStr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo12.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtAdjBasisStr, ultraToolTipInfo12);
            this.txtAdjBasisStr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtExpenIntoAcntExp
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtExpenIntoAcntExp.Appearance = appearance27;
            this.txtExpenIntoAcntExp.AutoSize = false;
            this.txtExpenIntoAcntExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtExpenIntoAcntExp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExpenIntoAcntExp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.txtExpenIntoAcntExp.Location = new System.Drawing.Point(21, 103);
            this.txtExpenIntoAcntExp.MaxLength = 300;
            this.txtExpenIntoAcntExp.Multiline = true;
            this.txtExpenIntoAcntExp.Name = "txtExpenIntoAcntExp";
            this.txtExpenIntoAcntExp.Size = new System.Drawing.Size(557, 35);
            this.txtExpenIntoAcntExp.TabIndex = 3;
            this.txtExpenIntoAcntExp.Tag = "FAQFD3468LINE11";
            ultraToolTipInfo13.ToolTipText = "Enter the Statement, If you checked the above checkbox (up to 300 characters only" +
    ").";
            this.ttm3468.SetUltraToolTip(this.txtExpenIntoAcntExp, ultraToolTipInfo13);
            this.txtExpenIntoAcntExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPre1936Expend
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtPre1936Expend.Appearance = appearance28;
            this.txtPre1936Expend.AutoSize = false;
            this.txtPre1936Expend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton7.Appearance = appearance29;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 3468#11g Qualified rehabilitation expenditures for Pre-1936 building#investment" +
    "_cdt#pre_1936_expend#1001";
            this.txtPre1936Expend.ButtonsRight.Add(editorButton7);
            this.txtPre1936Expend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPre1936Expend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPre1936Expend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtPre1936Expend.InputMask = "{double:11.2}";
            this.txtPre1936Expend.Location = new System.Drawing.Point(465, 250);
            this.txtPre1936Expend.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtPre1936Expend.MaskLiteralsAppearance = appearance30;
            this.txtPre1936Expend.Name = "txtPre1936Expend";
            this.txtPre1936Expend.NonAutoSizeHeight = 0;
            this.txtPre1936Expend.Nullable = false;
            this.txtPre1936Expend.NullText = "0.00";
            this.txtPre1936Expend.Padding = 0;
            this.txtPre1936Expend.PromptChar = ' ';
            this.txtPre1936Expend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPre1936Expend.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtPre1936Expend.Size = new System.Drawing.Size(90, 15);
            this.txtPre1936Expend.TabIndex = 12;
            this.txtPre1936Expend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPre1936Expend.Tag = "FAQFD3468LINE11";
            ultraToolTipInfo14.ToolTipText = "Other pre-1936 buildings";
            this.ttm3468.SetUltraToolTip(this.txtPre1936Expend, ultraToolTipInfo14);
            this.txtPre1936Expend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMeasurBeginDt
            // 
            this.lblMeasurBeginDt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMeasurBeginDt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblMeasurBeginDt.Location = new System.Drawing.Point(17, 178);
            this.lblMeasurBeginDt.Name = "lblMeasurBeginDt";
            this.lblMeasurBeginDt.Size = new System.Drawing.Size(332, 13);
            this.lblMeasurBeginDt.TabIndex = 1181;
            this.lblMeasurBeginDt.Text = "The date on which the 24/60 month period began (MM-DD-YYYY).";
            this.lblMeasurBeginDt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHistoricExpend
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtHistoricExpend.Appearance = appearance31;
            this.txtHistoricExpend.AutoSize = false;
            this.txtHistoricExpend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton8.Appearance = appearance32;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 3468#11j Qualified rehabilitation expenditures for certified historic structur" +
    "es#investment_cdt#historic_expend#1001";
            this.txtHistoricExpend.ButtonsRight.Add(editorButton8);
            this.txtHistoricExpend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistoricExpend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHistoricExpend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtHistoricExpend.InputMask = "{double:11.2}";
            this.txtHistoricExpend.Location = new System.Drawing.Point(465, 319);
            this.txtHistoricExpend.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtHistoricExpend.MaskLiteralsAppearance = appearance33;
            this.txtHistoricExpend.Name = "txtHistoricExpend";
            this.txtHistoricExpend.NonAutoSizeHeight = 0;
            this.txtHistoricExpend.Nullable = false;
            this.txtHistoricExpend.NullText = "0.00";
            this.txtHistoricExpend.Padding = 0;
            this.txtHistoricExpend.PromptChar = ' ';
            this.txtHistoricExpend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHistoricExpend.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtHistoricExpend.Size = new System.Drawing.Size(90, 15);
            this.txtHistoricExpend.TabIndex = 17;
            this.txtHistoricExpend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHistoricExpend.Tag = "FAQFD3468LINE11";
            ultraToolTipInfo15.ToolTipText = "Other certified historic structures";
            this.ttm3468.SetUltraToolTip(this.txtHistoricExpend, ultraToolTipInfo15);
            this.txtHistoricExpend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoScorpPartInd
            // 
            this.rdoScorpPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScorpPartInd.CheckedIndex = 1;
            valueListItem27.DataValue = "1";
            valueListItem27.DisplayText = " Yes";
            valueListItem28.DataValue = "0";
            valueListItem28.DisplayText = " No";
            this.rdoScorpPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            this.rdoScorpPartInd.ItemSpacingVertical = 5;
            this.rdoScorpPartInd.Location = new System.Drawing.Point(486, 149);
            this.rdoScorpPartInd.Name = "rdoScorpPartInd";
            this.rdoScorpPartInd.Size = new System.Drawing.Size(93, 23);
            this.rdoScorpPartInd.TabIndex = 4;
            this.rdoScorpPartInd.Tag = "FAQFD3468LINE11";
            this.rdoScorpPartInd.Text = " No";
            this.rdoScorpPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblScorpPartInd
            // 
            this.lblScorpPartInd.AutoSize = true;
            this.lblScorpPartInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpPartInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblScorpPartInd.Location = new System.Drawing.Point(5, 151);
            this.lblScorpPartInd.Name = "lblScorpPartInd";
            this.lblScorpPartInd.Size = new System.Drawing.Size(446, 13);
            this.lblScorpPartInd.TabIndex = 1193;
            this.lblScorpPartInd.Text = "Are the qualified rehabilitation expenditures from an S corporation, partnership," +
    " estate or trust?";
            // 
            // lblNpsRPassthruNum
            // 
            this.lblNpsRPassthruNum.AutoSize = true;
            this.lblNpsRPassthruNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNpsRPassthruNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblNpsRPassthruNum.Location = new System.Drawing.Point(21, 377);
            this.lblNpsRPassthruNum.Name = "lblNpsRPassthruNum";
            this.lblNpsRPassthruNum.Size = new System.Drawing.Size(419, 13);
            this.lblNpsRPassthruNum.TabIndex = 1192;
            this.lblNpsRPassthruNum.Text = "Enter the assigned NPS project number or the pass-through entity’s................................";
            this.lblNpsRPassthruNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHistoricExpend
            // 
            this.lblHistoricExpend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHistoricExpend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblHistoricExpend.Location = new System.Drawing.Point(21, 313);
            this.lblHistoricExpend.Name = "lblHistoricExpend";
            this.lblHistoricExpend.Size = new System.Drawing.Size(428, 27);
            this.lblHistoricExpend.TabIndex = 1190;
            this.lblHistoricExpend.Text = "Enter the amount of qualified rehabilitation expenditures for certified historic structures under the transition rule...................................................................................";
            this.lblHistoricExpend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor3
            // 
            this.lblDollor3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollor3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblDollor3.Location = new System.Drawing.Point(449, 251);
            this.lblDollor3.Name = "lblDollor3";
            this.lblDollor3.Size = new System.Drawing.Size(9, 12);
            this.lblDollor3.TabIndex = 1189;
            this.lblDollor3.Text = "$";
            this.lblDollor3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPre1936Expend
            // 
            this.lblPre1936Expend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPre1936Expend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblPre1936Expend.Location = new System.Drawing.Point(21, 243);
            this.lblPre1936Expend.Name = "lblPre1936Expend";
            this.lblPre1936Expend.Size = new System.Drawing.Size(428, 27);
            this.lblPre1936Expend.TabIndex = 1188;
            this.lblPre1936Expend.Text = "Enter the amount of qualified rehabilitation expenditures for Pre -1936 buildings under the transition rule............................................................................................";
            this.lblPre1936Expend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExpenIntoAcntExp
            // 
            this.lblExpenIntoAcntExp.AutoSize = true;
            this.lblExpenIntoAcntExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblExpenIntoAcntExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblExpenIntoAcntExp.Location = new System.Drawing.Point(21, 86);
            this.lblExpenIntoAcntExp.Name = "lblExpenIntoAcntExp";
            this.lblExpenIntoAcntExp.Size = new System.Drawing.Size(411, 13);
            this.lblExpenIntoAcntExp.TabIndex = 1194;
            this.lblExpenIntoAcntExp.Text = "Enter the Statement, If you checked the above checkbox (up to 300 characters only" +
    ").";
            this.lblExpenIntoAcntExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkExpenIntoAcntInd
            // 
            this.chkExpenIntoAcntInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkExpenIntoAcntInd.Location = new System.Drawing.Point(21, 49);
            this.chkExpenIntoAcntInd.Name = "chkExpenIntoAcntInd";
            this.chkExpenIntoAcntInd.Size = new System.Drawing.Size(552, 30);
            this.chkExpenIntoAcntInd.TabIndex = 1;
            this.chkExpenIntoAcntInd.Tag = "FAQFD3468LINE11";
            this.chkExpenIntoAcntInd.Text = resources.GetString("chkExpenIntoAcntInd.Text");
            this.chkExpenIntoAcntInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(449, 320);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 12);
            this.label4.TabIndex = 1191;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMortgageCredit
            // 
            this.lblMortgageCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMortgageCredit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.lblMortgageCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMortgageCredit.Location = new System.Drawing.Point(19, 30);
            this.lblMortgageCredit.Name = "lblMortgageCredit";
            this.lblMortgageCredit.Size = new System.Drawing.Size(570, 16);
            this.lblMortgageCredit.TabIndex = 1186;
            this.lblMortgageCredit.Text = "Rehabilitation credit";
            this.lblMortgageCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(6, 1164);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(20, 14);
            this.label63.TabIndex = 1184;
            this.label63.Text = "8b";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF3468QualGasCdtInd2
            // 
            this.chkF3468QualGasCdtInd2.AutoSize = true;
            this.chkF3468QualGasCdtInd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF3468QualGasCdtInd2.Location = new System.Drawing.Point(6, 389);
            this.chkF3468QualGasCdtInd2.Name = "chkF3468QualGasCdtInd2";
            this.chkF3468QualGasCdtInd2.Size = new System.Drawing.Size(418, 17);
            this.chkF3468QualGasCdtInd2.TabIndex = 9;
            this.chkF3468QualGasCdtInd2.Text = "Check this box if you have Qualifying gasification or advanced energy project cre" +
    "dit ";
            this.chkF3468QualGasCdtInd2.UseVisualStyleBackColor = true;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label138.Location = new System.Drawing.Point(8, 2693);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(441, 13);
            this.label138.TabIndex = 3007;
            this.label138.Text = "Enter Carryback Amount ......................................................................................................";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnuseCooperCdtBef
            // 
            this.lblUnuseCooperCdtBef.AutoSize = true;
            this.lblUnuseCooperCdtBef.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUnuseCooperCdtBef.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblUnuseCooperCdtBef.Location = new System.Drawing.Point(24, 630);
            this.lblUnuseCooperCdtBef.Name = "lblUnuseCooperCdtBef";
            this.lblUnuseCooperCdtBef.Size = new System.Drawing.Size(423, 13);
            this.lblUnuseCooperCdtBef.TabIndex = 1182;
            this.lblUnuseCooperCdtBef.Text = "Enter the unused investment credit from cooperatives.......................................................";
            this.lblUnuseCooperCdtBef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUnuseCooperCdtBef.Visible = false;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(447, 630);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(9, 12);
            this.label84.TabIndex = 1183;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Visible = false;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label139.Location = new System.Drawing.Point(5, 2671);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(570, 16);
            this.label139.TabIndex = 3005;
            this.label139.Text = "Carryback Information";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF3468QualGasCdtInd
            // 
            this.pnlF3468QualGasCdtInd.Controls.Add(this.label96);
            this.pnlF3468QualGasCdtInd.Controls.Add(this.lblQualGasOthProp);
            this.pnlF3468QualGasCdtInd.Controls.Add(this.label98);
            this.pnlF3468QualGasCdtInd.Controls.Add(this.txtQualGasOthProp2);
            this.pnlF3468QualGasCdtInd.Controls.Add(this.label99);
            this.pnlF3468QualGasCdtInd.Controls.Add(this.lblQualGasProp);
            this.pnlF3468QualGasCdtInd.Controls.Add(this.label101);
            this.pnlF3468QualGasCdtInd.Controls.Add(this.txtQualGasProp2);
            this.pnlF3468QualGasCdtInd.Controls.Add(this.label102);
            this.pnlF3468QualGasCdtInd.Controls.Add(this.label103);
            this.pnlF3468QualGasCdtInd.Location = new System.Drawing.Point(6, 410);
            this.pnlF3468QualGasCdtInd.Name = "pnlF3468QualGasCdtInd";
            this.pnlF3468QualGasCdtInd.Size = new System.Drawing.Size(592, 125);
            this.pnlF3468QualGasCdtInd.TabIndex = 10;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(7, 96);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(14, 14);
            this.label96.TabIndex = 1180;
            this.label96.Text = "b";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQualGasOthProp
            // 
            this.lblQualGasOthProp.AutoSize = true;
            this.lblQualGasOthProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualGasOthProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblQualGasOthProp.Location = new System.Drawing.Point(21, 96);
            this.lblQualGasOthProp.Name = "lblQualGasOthProp";
            this.lblQualGasOthProp.Size = new System.Drawing.Size(422, 26);
            this.lblQualGasOthProp.TabIndex = 1178;
            this.lblQualGasOthProp.Text = resources.GetString("lblQualGasOthProp.Text");
            this.lblQualGasOthProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(449, 110);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(9, 12);
            this.label98.TabIndex = 0;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQualGasOthProp2
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtQualGasOthProp2.Appearance = appearance34;
            this.txtQualGasOthProp2.AutoSize = false;
            this.txtQualGasOthProp2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton9.Appearance = appearance35;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 3468#6b Basis of qualified investment in property other than in a above place" +
    "d in service during the tax year#f3468_energy_cdt_info#qual_gas_oth_prop#1001";
            this.txtQualGasOthProp2.ButtonsRight.Add(editorButton9);
            this.txtQualGasOthProp2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualGasOthProp2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualGasOthProp2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PlainText;
            this.txtQualGasOthProp2.InputMask = "{double:11.2}";
            this.txtQualGasOthProp2.Location = new System.Drawing.Point(465, 106);
            this.txtQualGasOthProp2.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtQualGasOthProp2.MaskLiteralsAppearance = appearance36;
            this.txtQualGasOthProp2.Name = "txtQualGasOthProp2";
            this.txtQualGasOthProp2.NonAutoSizeHeight = 0;
            this.txtQualGasOthProp2.Nullable = false;
            this.txtQualGasOthProp2.NullText = "0.00";
            this.txtQualGasOthProp2.Padding = 0;
            this.txtQualGasOthProp2.PromptChar = ' ';
            this.txtQualGasOthProp2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualGasOthProp2.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtQualGasOthProp2.Size = new System.Drawing.Size(90, 15);
            this.txtQualGasOthProp2.TabIndex = 2;
            this.txtQualGasOthProp2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualGasOthProp2.Tag = "FAQFDI3468LINE6B";
            this.txtQualGasOthProp2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo16.ToolTipText = "Enter the adjusted basis of the building as of the beginning date above";
            this.ttm3468.SetUltraToolTip(this.txtQualGasOthProp2, ultraToolTipInfo16);
            this.txtQualGasOthProp2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,       ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(7, 27);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(13, 14);
            this.label99.TabIndex = 1176;
            this.label99.Text = "a";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQualGasProp
            // 
            this.lblQualGasProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualGasProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.lblQualGasProp.Location = new System.Drawing.Point(21, 25);
            this.lblQualGasProp.Name = "lblQualGasProp";
            this.lblQualGasProp.Size = new System.Drawing.Size(421, 69);
            this.lblQualGasProp.TabIndex = 1174;
            this.lblQualGasProp.Text = resources.GetString("lblQualGasProp.Text");
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,   ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(449, 67);
        }
    }
}
