#region Using Directives

using System;
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo ;



#endregion

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4580 : System.Windows.Forms.UserControl
    {
		private void InitializeComponentPart8()
		{
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo272 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Sales", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo273 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Michigan Sales", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo274 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Nature of business activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo275 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if New Member", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo276 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo277 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Nexus with Michigan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance344 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo278 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Organization type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance347 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo279 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance350 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance351 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo280 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance352 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance353 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance354 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance355 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance356 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance357 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo282 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance358 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance359 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance361 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance362 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance363 = new Infragistics.Win.Appearance();

            this.lblMi45802AInvacq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AInvacq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AInvacq.Location = new System.Drawing.Point(33, 386);
            this.lblMi45802AInvacq.Name = "lblMi45802AInvacq";
            this.lblMi45802AInvacq.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AInvacq.TabIndex = 2214;
            this.lblMi45802AInvacq.Text = "Inventory acquired during tax year .........................................................................................";
            this.lblMi45802AInvacq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(6, 386);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(26, 15);
            this.label41.TabIndex = 2213;
            this.label41.Text = "18";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(5, 343);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(592, 16);
            this.label28.TabIndex = 2205;
            this.label28.Text = "Member Modified Gross Receipts";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(473, 366);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 2204;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802AGrrece
            // 
            this.lblMi45802AGrrece.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802AGrrece.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802AGrrece.Location = new System.Drawing.Point(33, 366);
            this.lblMi45802AGrrece.Name = "lblMi45802AGrrece";
            this.lblMi45802AGrrece.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802AGrrece.TabIndex = 2203;
            this.lblMi45802AGrrece.Tag = "";
            this.lblMi45802AGrrece.Text = "Gross Receipts........................................................................................................................";
            this.lblMi45802AGrrece.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(6, 366);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(26, 15);
            this.label25.TabIndex = 2202;
            this.label25.Text = "17";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi45802ATotsal
            // 
            appearance336.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance336.FontData.Name = "Verdana";
            appearance336.FontData.SizeInPoints = 6.75F;
            appearance336.ForeColor = System.Drawing.Color.Black;
            appearance336.TextHAlignAsString = "Right";
            appearance336.TextVAlignAsString = "Bottom";
            this.txtMi45802ATotsal.Appearance = appearance336;
            this.txtMi45802ATotsal.AutoSize = false;
            this.txtMi45802ATotsal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance337.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance337;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            this.txtMi45802ATotsal.ButtonsRight.Add(editorButton1);
            this.txtMi45802ATotsal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ATotsal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ATotsal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ATotsal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi45802ATotsal.InputMask = "{double:11.2}";
            this.txtMi45802ATotsal.Location = new System.Drawing.Point(487, 320);
            this.txtMi45802ATotsal.Margin = new System.Windows.Forms.Padding(0);
            appearance338.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance338.FontData.Name = "Verdana";
            appearance338.FontData.SizeInPoints = 6.75F;
            appearance338.ForeColor = System.Drawing.Color.Black;
            appearance338.TextVAlignAsString = "Bottom";
            this.txtMi45802ATotsal.MaskLiteralsAppearance = appearance338;
            this.txtMi45802ATotsal.Name = "txtMi45802ATotsal";
            this.txtMi45802ATotsal.NonAutoSizeHeight = 0;
            this.txtMi45802ATotsal.Nullable = false;
            this.txtMi45802ATotsal.NullText = " 0.00";
            this.txtMi45802ATotsal.Padding = 0;
            this.txtMi45802ATotsal.PromptChar = ' ';
            this.txtMi45802ATotsal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802ATotsal.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi45802ATotsal.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802ATotsal.TabIndex = 28;
            this.txtMi45802ATotsal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi45802ATotsal.Tag = "200458015";
            ultraToolTipInfo272.ToolTipText = "Enter Total Sales";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802ATotsal, ultraToolTipInfo272);
            this.txtMi45802ATotsal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi45802ASales
            // 
            appearance339.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance339.FontData.Name = "Verdana";
            appearance339.FontData.SizeInPoints = 6.75F;
            appearance339.ForeColor = System.Drawing.Color.Black;
            appearance339.TextHAlignAsString = "Right";
            appearance339.TextVAlignAsString = "Bottom";
            this.txtMi45802ASales.Appearance = appearance339;
            this.txtMi45802ASales.AutoSize = false;
            this.txtMi45802ASales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance340.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance340;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            this.txtMi45802ASales.ButtonsRight.Add(editorButton2);
            this.txtMi45802ASales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ASales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ASales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi45802ASales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi45802ASales.InputMask = "{double:11.2}";
            this.txtMi45802ASales.Location = new System.Drawing.Point(487, 300);
            this.txtMi45802ASales.Margin = new System.Windows.Forms.Padding(0);
            appearance341.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance341.FontData.Name = "Verdana";
            appearance341.FontData.SizeInPoints = 6.75F;
            appearance341.ForeColor = System.Drawing.Color.Black;
            appearance341.TextVAlignAsString = "Bottom";
            this.txtMi45802ASales.MaskLiteralsAppearance = appearance341;
            this.txtMi45802ASales.Name = "txtMi45802ASales";
            this.txtMi45802ASales.NonAutoSizeHeight = 0;
            this.txtMi45802ASales.Nullable = false;
            this.txtMi45802ASales.NullText = " 0.00";
            this.txtMi45802ASales.Padding = 0;
            this.txtMi45802ASales.PromptChar = ' ';
            this.txtMi45802ASales.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi45802ASales.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi45802ASales.Size = new System.Drawing.Size(105, 15);
            this.txtMi45802ASales.TabIndex = 27;
            this.txtMi45802ASales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi45802ASales.Tag = "200458014";
            ultraToolTipInfo273.ToolTipText = "Enter Michigan Sales";
            this.ttmSTMI.SetUltraToolTip(this.txtMi45802ASales, ultraToolTipInfo273);
            this.txtMi45802ASales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(473, 320);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 2199;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ATotsal
            // 
            this.lblMi45802ATotsal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ATotsal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ATotsal.Location = new System.Drawing.Point(33, 320);
            this.lblMi45802ATotsal.Name = "lblMi45802ATotsal";
            this.lblMi45802ATotsal.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ATotsal.TabIndex = 2198;
            this.lblMi45802ATotsal.Text = "Total Sales .............................................................................................................................";
            this.lblMi45802ATotsal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(6, 320);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(26, 15);
            this.label20.TabIndex = 2197;
            this.label20.Text = "15";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(473, 300);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 2196;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi45802ASales
            // 
            this.lblMi45802ASales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi45802ASales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi45802ASales.Location = new System.Drawing.Point(33, 300);
            this.lblMi45802ASales.Name = "lblMi45802ASales";
            this.lblMi45802ASales.Size = new System.Drawing.Size(439, 15);
            this.lblMi45802ASales.TabIndex = 2195;
            this.lblMi45802ASales.Text = "Michigan Sales .......................................................................................................................";
            this.lblMi45802ASales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(6, 300);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 15);
            this.label23.TabIndex = 2194;
            this.label23.Text = "14";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 278);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(592, 16);
            this.label1.TabIndex = 2191;
            this.label1.Text = "Part 2A: Member Data for Combined Return of Standard Taxpayers";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.ForeColor = System.Drawing.Color.LightGray;
            this.label31.Location = new System.Drawing.Point(5, 193);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(592, 1);
            this.label31.TabIndex = 2190;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(9, 242);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 15);
            this.label16.TabIndex = 2189;
            this.label16.Text = "7";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 212);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 15);
            this.label15.TabIndex = 2188;
            this.label15.Text = "6";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMi4580MemidBusiAct
            // 
            this.lblMi4580MemidBusiAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580MemidBusiAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580MemidBusiAct.Location = new System.Drawing.Point(324, 154);
            this.lblMi4580MemidBusiAct.Name = "lblMi4580MemidBusiAct";
            this.lblMi4580MemidBusiAct.Size = new System.Drawing.Size(200, 15);
            this.lblMi4580MemidBusiAct.TabIndex = 2187;
            this.lblMi4580MemidBusiAct.Text = "Nature of business activities ";
            this.lblMi4580MemidBusiAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4580MemidBusiAct
            // 
            appearance342.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance342.FontData.Name = "Verdana";
            appearance342.FontData.SizeInPoints = 6.75F;
            appearance342.ForeColor = System.Drawing.Color.Black;
            appearance342.TextVAlignAsString = "Bottom";
            this.txtMi4580MemidBusiAct.Appearance = appearance342;
            this.txtMi4580MemidBusiAct.AutoSize = false;
            this.txtMi4580MemidBusiAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4580MemidBusiAct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4580MemidBusiAct.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4580MemidBusiAct.Location = new System.Drawing.Point(310, 171);
            this.txtMi4580MemidBusiAct.MaxLength = 50;
            this.txtMi4580MemidBusiAct.Name = "txtMi4580MemidBusiAct";
            this.txtMi4580MemidBusiAct.Size = new System.Drawing.Size(280, 15);
            this.txtMi4580MemidBusiAct.TabIndex = 14;
            this.txtMi4580MemidBusiAct.Tag = "5101003";
            ultraToolTipInfo274.ToolTipText = "Enter Nature of business activities";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4580MemidBusiAct, ultraToolTipInfo274);
            this.txtMi4580MemidBusiAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(305, 154);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 15);
            this.label13.TabIndex = 2185;
            this.label13.Text = "13";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(305, 133);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 2184;
            this.label12.Text = "12";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkMi4580MemidMemInd
            // 
            this.chkMi4580MemidMemInd.AutoSize = true;
            this.chkMi4580MemidMemInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4580MemidMemInd.Location = new System.Drawing.Point(327, 133);
            this.chkMi4580MemidMemInd.Name = "chkMi4580MemidMemInd";
            this.chkMi4580MemidMemInd.Size = new System.Drawing.Size(131, 17);
            this.chkMi4580MemidMemInd.TabIndex = 13;
            this.chkMi4580MemidMemInd.Text = "Check if New Member";
            ultraToolTipInfo275.ToolTipText = "Check if New Member";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4580MemidMemInd, ultraToolTipInfo275);
            this.chkMi4580MemidMemInd.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(305, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 15);
            this.label11.TabIndex = 2182;
            this.label11.Text = "11";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkMi4580MemidMbtInd
            // 
            this.chkMi4580MemidMbtInd.AutoSize = true;
            this.chkMi4580MemidMbtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4580MemidMbtInd.Location = new System.Drawing.Point(327, 112);
            this.chkMi4580MemidMbtInd.Name = "chkMi4580MemidMbtInd";
            this.chkMi4580MemidMbtInd.Size = new System.Drawing.Size(160, 17);
            this.chkMi4580MemidMbtInd.TabIndex = 12;
            this.chkMi4580MemidMbtInd.Text = "Check if Registered for MBT";
            ultraToolTipInfo276.ToolTipTextFormatted = "Check if Registered for MBT";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4580MemidMbtInd, ultraToolTipInfo276);
            this.chkMi4580MemidMbtInd.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(305, 91);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 2180;
            this.label10.Text = "10";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkMi4580MemidNexInd
            // 
            this.chkMi4580MemidNexInd.AutoSize = true;
            this.chkMi4580MemidNexInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4580MemidNexInd.Location = new System.Drawing.Point(327, 91);
            this.chkMi4580MemidNexInd.Name = "chkMi4580MemidNexInd";
            this.chkMi4580MemidNexInd.Size = new System.Drawing.Size(166, 17);
            this.chkMi4580MemidNexInd.TabIndex = 11;
            this.chkMi4580MemidNexInd.Text = "Check if Nexus with Michigan";
            ultraToolTipInfo277.ToolTipText = "Check if Nexus with Michigan";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4580MemidNexInd, ultraToolTipInfo277);
            this.chkMi4580MemidNexInd.UseVisualStyleBackColor = true;
            // 
            // cboMi4580MemidOrgtype
            // 
            appearance343.BackColor = System.Drawing.Color.White;
            appearance343.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance343.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance343.FontData.Name = "Verdana";
            appearance343.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidOrgtype.Appearance = appearance343;
            this.cboMi4580MemidOrgtype.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboMi4580MemidOrgtype.AutoSize = false;
            this.cboMi4580MemidOrgtype.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidOrgtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance344.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance344.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance344.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidOrgtype.ButtonAppearance = appearance344;
            this.cboMi4580MemidOrgtype.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidOrgtype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem78.DataValue = "0";
            valueListItem78.DisplayText = "Individual";
            valueListItem79.DataValue = "1";
            valueListItem79.DisplayText = "Fiduciary";
            valueListItem80.DataValue = "2";
            valueListItem80.DisplayText = "C Corporation / LLC C Corporation";
            valueListItem81.DataValue = "3";
            valueListItem81.DisplayText = "S Corporation / LLC S Corporation";
            valueListItem82.DataValue = "4";
            valueListItem82.DisplayText = "Partnership / LLC Partnership";
            this.cboMi4580MemidOrgtype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82});
            this.cboMi4580MemidOrgtype.Location = new System.Drawing.Point(425, 35);
            this.cboMi4580MemidOrgtype.MaxDropDownItems = 5;
            this.cboMi4580MemidOrgtype.Name = "cboMi4580MemidOrgtype";
            appearance345.BorderColor = System.Drawing.Color.Silver;
            appearance345.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidOrgtype.NullTextAppearance = appearance345;
            this.cboMi4580MemidOrgtype.Size = new System.Drawing.Size(168, 16);
            this.cboMi4580MemidOrgtype.TabIndex = 7;
            this.cboMi4580MemidOrgtype.Tag = "301001111";
            ultraToolTipInfo278.ToolTipText = "Select Organization type";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidOrgtype, ultraToolTipInfo278);
            this.cboMi4580MemidOrgtype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4580MemidOrgtype
            // 
            this.lblMi4580MemidOrgtype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580MemidOrgtype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580MemidOrgtype.Location = new System.Drawing.Point(322, 35);
            this.lblMi4580MemidOrgtype.Name = "lblMi4580MemidOrgtype";
            this.lblMi4580MemidOrgtype.Size = new System.Drawing.Size(105, 15);
            this.lblMi4580MemidOrgtype.TabIndex = 2177;
            this.lblMi4580MemidOrgtype.Text = "Organization Type....";
            this.lblMi4580MemidOrgtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(305, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 15);
            this.label8.TabIndex = 2176;
            this.label8.Text = "5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cboMi4580MemidDisYr
            // 
            appearance346.BackColor = System.Drawing.Color.White;
            appearance346.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance346.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance346.FontData.Name = "Verdana";
            appearance346.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidDisYr.Appearance = appearance346;
            this.cboMi4580MemidDisYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboMi4580MemidDisYr.AutoSize = false;
            this.cboMi4580MemidDisYr.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidDisYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance347.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance347.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance347.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidDisYr.ButtonAppearance = appearance347;
            this.cboMi4580MemidDisYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidDisYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidDisYr.Location = new System.Drawing.Point(525, 68);
            this.cboMi4580MemidDisYr.MaxDropDownItems = 5;
            this.cboMi4580MemidDisYr.Name = "cboMi4580MemidDisYr";
            appearance348.BorderColor = System.Drawing.Color.Silver;
            appearance348.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidDisYr.NullTextAppearance = appearance348;
            this.cboMi4580MemidDisYr.Size = new System.Drawing.Size(65, 16);
            this.cboMi4580MemidDisYr.TabIndex = 10;
            this.cboMi4580MemidDisYr.Tag = "301001111";
            ultraToolTipInfo279.ToolTipText = "Select Year";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidDisYr, ultraToolTipInfo279);
            this.cboMi4580MemidDisYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMi4580MemidDisDay
            // 
            appearance349.BackColor = System.Drawing.Color.White;
            appearance349.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance349.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance349.FontData.Name = "Verdana";
            appearance349.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidDisDay.Appearance = appearance349;
            this.cboMi4580MemidDisDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboMi4580MemidDisDay.AutoSize = false;
            this.cboMi4580MemidDisDay.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidDisDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance350.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance350.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance350.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidDisDay.ButtonAppearance = appearance350;
            this.cboMi4580MemidDisDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidDisDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidDisDay.Location = new System.Drawing.Point(474, 68);
            this.cboMi4580MemidDisDay.MaxDropDownItems = 5;
            this.cboMi4580MemidDisDay.Name = "cboMi4580MemidDisDay";
            appearance351.BorderColor = System.Drawing.Color.Silver;
            appearance351.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidDisDay.NullTextAppearance = appearance351;
            this.cboMi4580MemidDisDay.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidDisDay.TabIndex = 9;
            this.cboMi4580MemidDisDay.Tag = "301001111";
            ultraToolTipInfo280.ToolTipText = "Select Day";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidDisDay, ultraToolTipInfo280);
            this.cboMi4580MemidDisDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMi4580MemidDisMon
            // 
            appearance352.BackColor = System.Drawing.Color.White;
            appearance352.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance352.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance352.FontData.Name = "Verdana";
            appearance352.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidDisMon.Appearance = appearance352;
            this.cboMi4580MemidDisMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboMi4580MemidDisMon.AutoSize = false;
            this.cboMi4580MemidDisMon.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidDisMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance353.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance353.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance353.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidDisMon.ButtonAppearance = appearance353;
            this.cboMi4580MemidDisMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidDisMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidDisMon.Location = new System.Drawing.Point(425, 68);
            this.cboMi4580MemidDisMon.MaxDropDownItems = 5;
            this.cboMi4580MemidDisMon.Name = "cboMi4580MemidDisMon";
            appearance354.BorderColor = System.Drawing.Color.Silver;
            appearance354.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidDisMon.NullTextAppearance = appearance354;
            this.cboMi4580MemidDisMon.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidDisMon.TabIndex = 8;
            this.cboMi4580MemidDisMon.Tag = "301001111";
            ultraToolTipInfo281.ToolTipText = "Select Month";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidDisMon, ultraToolTipInfo281);
            this.cboMi4580MemidDisMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(305, 58);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 15);
            this.label19.TabIndex = 2172;
            this.label19.Text = "9";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDiscDate
            // 
            this.lblDiscDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDiscDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscDate.Location = new System.Drawing.Point(322, 57);
            this.lblDiscDate.Name = "lblDiscDate";
            this.lblDiscDate.Size = new System.Drawing.Size(105, 27);
            this.lblDiscDate.TabIndex = 1574;
            this.lblDiscDate.Text = "If discontinued, effective date..........";
            this.lblDiscDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMi4580MemidPryrEndDay
            // 
            appearance355.BackColor = System.Drawing.Color.White;
            appearance355.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance355.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance355.FontData.Name = "Verdana";
            appearance355.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidPryrEndDay.Appearance = appearance355;
            this.cboMi4580MemidPryrEndDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboMi4580MemidPryrEndDay.AutoSize = false;
            this.cboMi4580MemidPryrEndDay.BackColor = System.Drawing.Color.White;
            this.cboMi4580MemidPryrEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance356.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance356.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance356.ForeColor = System.Drawing.Color.Black;
            this.cboMi4580MemidPryrEndDay.ButtonAppearance = appearance356;
            this.cboMi4580MemidPryrEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMi4580MemidPryrEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMi4580MemidPryrEndDay.Location = new System.Drawing.Point(469, 254);
            this.cboMi4580MemidPryrEndDay.MaxDropDownItems = 5;
            this.cboMi4580MemidPryrEndDay.Name = "cboMi4580MemidPryrEndDay";
            appearance357.BorderColor = System.Drawing.Color.Silver;
            appearance357.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMi4580MemidPryrEndDay.NullTextAppearance = appearance357;
            this.cboMi4580MemidPryrEndDay.Size = new System.Drawing.Size(43, 16);
            this.cboMi4580MemidPryrEndDay.TabIndex = 25;
            this.cboMi4580MemidPryrEndDay.Tag = "301001111";
            ultraToolTipInfo282.ToolTipText = "Select Day";
            this.ttmSTMI.SetUltraToolTip(this.cboMi4580MemidPryrEndDay, ultraToolTipInfo282);
            this.cboMi4580MemidPryrEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4580MemidNaics
            // 
            this.lblMi4580MemidNaics.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580MemidNaics.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580MemidNaics.Location = new System.Drawing.Point(13, 165);
            this.lblMi4580MemidNaics.Name = "lblMi4580MemidNaics";
            this.lblMi4580MemidNaics.Size = new System.Drawing.Size(105, 15);
            this.lblMi4580MemidNaics.TabIndex = 1572;
            this.lblMi4580MemidNaics.Text = "NAICS Code............";
            this.lblMi4580MemidNaics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4580MemidNaics
            // 
            appearance358.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance358.FontData.Name = "Verdana";
            appearance358.FontData.SizeInPoints = 6.75F;
            appearance358.ForeColor = System.Drawing.Color.Black;
            appearance358.TextVAlignAsString = "Bottom";
            this.txtMi4580MemidNaics.Appearance = appearance358;
            this.txtMi4580MemidNaics.AutoSize = false;
            this.txtMi4580MemidNaics.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4580MemidNaics.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580MemidNaics.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580MemidNaics.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580MemidNaics.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4580MemidNaics.InputMask = "nnnnnn";
            this.txtMi4580MemidNaics.Location = new System.Drawing.Point(131, 165);
            this.txtMi4580MemidNaics.Margin = new System.Windows.Forms.Padding(0);
            appearance359.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance359.FontData.Name = "Verdana";
            appearance359.FontData.SizeInPoints = 6.75F;
            appearance359.ForeColor = System.Drawing.Color.Black;
            appearance359.TextVAlignAsString = "Bottom";
            this.txtMi4580MemidNaics.MaskLiteralsAppearance = appearance359;
            this.txtMi4580MemidNaics.Name = "txtMi4580MemidNaics";
            this.txtMi4580MemidNaics.NonAutoSizeHeight = 0;
            this.txtMi4580MemidNaics.Nullable = false;
            this.txtMi4580MemidNaics.NullText = "";
            this.txtMi4580MemidNaics.Padding = 0;
            this.txtMi4580MemidNaics.PromptChar = ' ';
            this.txtMi4580MemidNaics.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4580MemidNaics.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4580MemidNaics.Size = new System.Drawing.Size(66, 15);
            this.txtMi4580MemidNaics.TabIndex = 6;
            this.txtMi4580MemidNaics.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4580MemidNaics.Tag = "300251089";
            this.txtMi4580MemidNaics.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4580MemidZip
            // 
            appearance360.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance360.FontData.Name = "Verdana";
            appearance360.FontData.SizeInPoints = 6.75F;
            appearance360.ForeColor = System.Drawing.Color.Black;
            appearance360.TextVAlignAsString = "Bottom";
            this.txtMi4580MemidZip.Appearance = appearance360;
            this.txtMi4580MemidZip.AutoSize = false;
            this.txtMi4580MemidZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4580MemidZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4580MemidZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4580MemidZip.Location = new System.Drawing.Point(131, 144);
            this.txtMi4580MemidZip.MaxLength = 5;
            this.txtMi4580MemidZip.Name = "txtMi4580MemidZip";
            this.txtMi4580MemidZip.Size = new System.Drawing.Size(74, 15);
            this.txtMi4580MemidZip.TabIndex = 3;
            this.txtMi4580MemidZip.Tag = "5101003";
            this.txtMi4580MemidZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(300, 31);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 162);
            this.lblHR.TabIndex = 1559;
            // 
            // lblAsterisk2
            // 
            this.lblAsterisk2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAsterisk2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAsterisk2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblAsterisk2.Location = new System.Drawing.Point(279, 83);
            this.lblAsterisk2.Name = "lblAsterisk2";
            this.lblAsterisk2.Size = new System.Drawing.Size(10, 14);
            this.lblAsterisk2.TabIndex = 1570;
            this.lblAsterisk2.Text = "*";
            this.lblAsterisk2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAsterisk1
            // 
            this.lblAsterisk1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAsterisk1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblAsterisk1.Location = new System.Drawing.Point(279, 36);
            this.lblAsterisk1.Name = "lblAsterisk1";
            this.lblAsterisk1.Size = new System.Drawing.Size(10, 14);
            this.lblAsterisk1.TabIndex = 1569;
            this.lblAsterisk1.Text = "*";
            this.lblAsterisk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4580MemidFein
            // 
            appearance361.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance361.FontData.Name = "Verdana";
            appearance361.FontData.SizeInPoints = 6.75F;
            appearance361.ForeColor = System.Drawing.Color.Black;
            appearance361.TextVAlignAsString = "Bottom";
            this.txtMi4580MemidFein.Appearance = appearance361;
            this.txtMi4580MemidFein.AutoSize = false;
            this.txtMi4580MemidFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4580MemidFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580MemidFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4580MemidFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMi4580MemidFein.InputMask = "##-#######";
            this.txtMi4580MemidFein.Location = new System.Drawing.Point(190, 36);
            this.txtMi4580MemidFein.Margin = new System.Windows.Forms.Padding(0);
            appearance362.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance362.FontData.Name = "Verdana";
            appearance362.FontData.SizeInPoints = 6.75F;
            appearance362.ForeColor = System.Drawing.Color.Black;
            appearance362.TextVAlignAsString = "Bottom";
            this.txtMi4580MemidFein.MaskLiteralsAppearance = appearance362;
            this.txtMi4580MemidFein.Name = "txtMi4580MemidFein";
            this.txtMi4580MemidFein.NonAutoSizeHeight = 0;
            this.txtMi4580MemidFein.NullText = "";
            this.txtMi4580MemidFein.Padding = 0;
            this.txtMi4580MemidFein.PromptChar = ' ';
            this.txtMi4580MemidFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4580MemidFein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMi4580MemidFein.Size = new System.Drawing.Size(86, 15);
            this.txtMi4580MemidFein.TabIndex = 0;
            this.txtMi4580MemidFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4580MemidFein.Tag = "5101002";
            this.txtMi4580MemidFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4580MemidZip
            // 
            this.lblMi4580MemidZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4580MemidZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4580MemidZip.Location = new System.Drawing.Point(13, 144);
            this.lblMi4580MemidZip.Name = "lblMi4580MemidZip";
            this.lblMi4580MemidZip.Size = new System.Drawing.Size(105, 15);
            this.lblMi4580MemidZip.TabIndex = 1568;
            this.lblMi4580MemidZip.Text = "Zip Code..................";
            this.lblMi4580MemidZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMi4580MemidSt
            // 
            appearance363.BackColor = System.Drawing.Color.White;
            appearance363.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance363.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance363.FontData.Name = "Verdana";
            appearance363.FontData.SizeInPoints = 8F;
            this.cboMi4580MemidSt.Appearance = appearance363;
            this.cboMi4580MemidSt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboMi4580MemidSt.AutoSize = false;
		}
    }
}
