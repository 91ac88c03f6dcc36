/*
 * Sets fonts, colors, positions, input masks and tab order for labels, numeric masked boxes, date
 * dropdowns and two read-only summary grids on this form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Design;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : TalviRel.NorriLor
    {
        #region "InitializeComponent  Code Segment - on design not or to be edited"

        /// <summary>
        /// Each Appearance and cell style created at the top is assigned to only one control below,
        /// so restyling one control leaves the others unchanged.
        /// </summary>
        private void InitializeComponentPart15()
        {
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle118 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle119 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle120 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle121 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle122 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle123 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle124 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle125 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle126 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle127 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();



            this.label410.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label410.Location = new System.Drawing.Point(16, 35);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(370, 13);
            this.label410.TabIndex = 491;
            this.label410.Text = "Select activity acquired year type.....................................................................";
            // 
            // ultraOptionSet3
            // 
            this.ultraOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.ultraOptionSet3.CheckedIndex = 0;
            this.ultraOptionSet3.Enabled = false;
            valueListItem46.DataValue = "GENERAL";
            valueListItem46.DisplayText = "General Business";
            valueListItem47.DataValue = "BUSINESS";
            valueListItem47.DisplayText = "Eligible Small Business";
            this.ultraOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47});
            this.ultraOptionSet3.ItemSpacingVertical = 3;
            this.ultraOptionSet3.Location = new System.Drawing.Point(441, 484);
            this.ultraOptionSet3.Name = "ultraOptionSet3";
            this.ultraOptionSet3.Size = new System.Drawing.Size(139, 36);
            this.ultraOptionSet3.TabIndex = 3026;
            this.ultraOptionSet3.Text = "General Business";
            this.ultraOptionSet3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraOptionSet3.Visible = false;
            // 
            // label411
            // 
            this.label411.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label411.Enabled = false;
            this.label411.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label411.Location = new System.Drawing.Point(23, 484);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(393, 14);
            this.label411.TabIndex = 3030;
            this.label411.Text = "Select the type of Credit............................................................................................";
            this.label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label411.Visible = false;
            // 
            // lblP1PassThrghEin
            // 
            this.lblP1PassThrghEin.AutoSize = true;
            this.lblP1PassThrghEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1PassThrghEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1PassThrghEin.Location = new System.Drawing.Point(30, 1143);
            this.lblP1PassThrghEin.Name = "lblP1PassThrghEin";
            this.lblP1PassThrghEin.Size = new System.Drawing.Size(385, 13);
            this.lblP1PassThrghEin.TabIndex = 5123511;
            this.lblP1PassThrghEin.Text = "Enter the originating pass-through entity’s employer identification number (EIN)" +
    "....";
            this.lblP1PassThrghEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP1OwnerTin
            // 
            this.lblP1OwnerTin.AutoSize = true;
            this.lblP1OwnerTin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1OwnerTin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1OwnerTin.Location = new System.Drawing.Point(32, 252);
            this.lblP1OwnerTin.Name = "lblP1OwnerTin";
            this.lblP1OwnerTin.Size = new System.Drawing.Size(429, 13);
            this.lblP1OwnerTin.TabIndex = 3041;
            this.lblP1OwnerTin.Text = "Owner's TIN.........................................................................................................................";
            this.lblP1OwnerTin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label419
            // 
            this.label419.AutoSize = true;
            this.label419.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label419.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label419.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label419.Location = new System.Drawing.Point(16, 108);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(13, 14);
            this.label419.TabIndex = 3042;
            this.label419.Text = "ii";
            this.label419.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP1OwnerName
            // 
            this.txtP1OwnerName.AcceptsTab = true;
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtP1OwnerName.Appearance = appearance76;
            this.txtP1OwnerName.AutoSize = false;
            this.txtP1OwnerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1OwnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1OwnerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1OwnerName.Location = new System.Drawing.Point(471, 230);
            this.txtP1OwnerName.MaxLength = 35;
            this.txtP1OwnerName.Name = "txtP1OwnerName";
            this.txtP1OwnerName.Size = new System.Drawing.Size(185, 15);
            this.txtP1OwnerName.TabIndex = 8;
            this.txtP1OwnerName.Tag = "FAQFD4136LN6";
            this.txtP1OwnerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF3468ClnElcInvCdtInd
            // 
            this.chkF3468ClnElcInvCdtInd.AutoSize = true;
            this.chkF3468ClnElcInvCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF3468ClnElcInvCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF3468ClnElcInvCdtInd.Location = new System.Drawing.Point(4, 2834);
            this.chkF3468ClnElcInvCdtInd.Name = "chkF3468ClnElcInvCdtInd";
            this.chkF3468ClnElcInvCdtInd.Size = new System.Drawing.Size(376, 17);
            this.chkF3468ClnElcInvCdtInd.TabIndex = 53;
            this.chkF3468ClnElcInvCdtInd.Text = "Part V - Clean Electricity Investment Credit Under Section 48E";
            this.chkF3468ClnElcInvCdtInd.UseVisualStyleBackColor = true;
            // 
            // lblP1DoeControlNum
            // 
            this.lblP1DoeControlNum.AutoSize = true;
            this.lblP1DoeControlNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1DoeControlNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1DoeControlNum.Location = new System.Drawing.Point(26, 108);
            this.lblP1DoeControlNum.Name = "lblP1DoeControlNum";
            this.lblP1DoeControlNum.Size = new System.Drawing.Size(425, 13);
            this.lblP1DoeControlNum.TabIndex = 3041;
            this.lblP1DoeControlNum.Text = "Enter the Department of Energy (DOE) control number, if applicable..................................";
            this.lblP1DoeControlNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblP1FactyEmissionsRate
            // 
            this.lblP1FactyEmissionsRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1FactyEmissionsRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1FactyEmissionsRate.Location = new System.Drawing.Point(26, 89);
            this.lblP1FactyEmissionsRate.Name = "lblP1FactyEmissionsRate";
            this.lblP1FactyEmissionsRate.Size = new System.Drawing.Size(427, 14);
            this.lblP1FactyEmissionsRate.TabIndex = 5123503;
            this.lblP1FactyEmissionsRate.Text = "Enter the facility\'s emissions value or rate (kg of CO2e per kg of qualified clea" +
    "n hydrogen)";
            this.lblP1FactyEmissionsRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtP1FactyEmissionsRate
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtP1FactyEmissionsRate.Appearance = appearance77;
            this.txtP1FactyEmissionsRate.AutoSize = false;
            this.txtP1FactyEmissionsRate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtP1FactyEmissionsRate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtP1FactyEmissionsRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtP1FactyEmissionsRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtP1FactyEmissionsRate.InputMask = "{double:11.2}";
            this.txtP1FactyEmissionsRate.Location = new System.Drawing.Point(472, 89);
            this.txtP1FactyEmissionsRate.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlignAsString = "Bottom";
            this.txtP1FactyEmissionsRate.MaskLiteralsAppearance = appearance78;
            this.txtP1FactyEmissionsRate.Name = "txtP1FactyEmissionsRate";
            this.txtP1FactyEmissionsRate.NonAutoSizeHeight = 0;
            this.txtP1FactyEmissionsRate.Nullable = false;
            this.txtP1FactyEmissionsRate.NullText = "0";
            this.txtP1FactyEmissionsRate.Padding = 0;
            this.txtP1FactyEmissionsRate.PromptChar = ' ';
            this.txtP1FactyEmissionsRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP1FactyEmissionsRate.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtP1FactyEmissionsRate.Size = new System.Drawing.Size(90, 15);
            this.txtP1FactyEmissionsRate.TabIndex = 1;
            this.txtP1FactyEmissionsRate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtP1FactyEmissionsRate.Tag = "FAQFDI3468LINE5A";
            this.txtP1FactyEmissionsRate.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            this.txtP1FactyEmissionsRate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblP1OwnerName
            // 
            this.lblP1OwnerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblP1OwnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP1OwnerName.Location = new System.Drawing.Point(30, 229);
            this.lblP1OwnerName.Name = "lblP1OwnerName";
            this.lblP1OwnerName.Size = new System.Drawing.Size(434, 14);
            this.lblP1OwnerName.TabIndex = 5123505;
            this.lblP1OwnerName.Text = "Owner's name................................................................................................................";
            this.lblP1OwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // dgvEinElrevanSummary
            // 
            this.dgvEinElrevanSummary.AllowUserToAddRows = false;
            this.dgvEinElrevanSummary.AllowUserToDeleteRows = false;
            this.dgvEinElrevanSummary.AllowUserToResizeColumns = false;
            this.dgvEinElrevanSummary.AllowUserToResizeRows = false;
            this.dgvEinElrevanSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEinElrevanSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEinElrevanSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle118.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle118.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle118.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle118;
            this.dgvEinElrevanSummary.ColumnHeadersHeight = 20;
            this.dgvEinElrevanSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEinElrevanSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchAGiftsContribType,
            this.SchAGiftsContribElrevan,
            this.EinElrevanID});

            dataGridViewCellStyle119.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle119.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle119.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle119.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle119.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle119.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEinElrevanSummary.DefaultCellStyle = dataGridViewCellStyle119;
            this.dgvEinElrevanSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEinElrevanSummary.EnableHeadersVisualStyles = false;
            this.dgvEinElrevanSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEinElrevanSummary.Location = new System.Drawing.Point(22, 5806);
            this.dgvEinElrevanSummary.MultiSelect = false;
            this.dgvEinElrevanSummary.Name = "dgvEinElrevanSummary";
            this.dgvEinElrevanSummary.ReadOnly = true;
            this.dgvEinElrevanSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvEinElrevanSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle120.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle120.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle120.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle120.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle120;
            this.dgvEinElrevanSummary.RowHeadersVisible = false;
            this.dgvEinElrevanSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle121.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle121.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle121.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle121.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle121.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEinElrevanSummary.RowsDefaultCellStyle = dataGridViewCellStyle121;
            this.dgvEinElrevanSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEinElrevanSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEinElrevanSummary.Size = new System.Drawing.Size(503, 88);
            this.dgvEinElrevanSummary.StandardTab = true;
            this.dgvEinElrevanSummary.TabIndex = 59;
            // 
            // SchAGiftsContribType
            // 
            this.SchAGiftsContribType.FillWeight = 350F;
            this.SchAGiftsContribType.HeaderText = "EIN";
            this.SchAGiftsContribType.Name = "SchAGiftsContribType";
            this.SchAGiftsContribType.ReadOnly = true;
            this.SchAGiftsContribType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchAGiftsContribType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchAGiftsContribType.Width = 350;
            // 
            // SchAGiftsContribElrevan
            // 
            dataGridViewCellStyle122.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SchAGiftsContribElrevan.DefaultCellStyle = dataGridViewCellStyle122;
            this.SchAGiftsContribElrevan.FillWeight = 150F;
            this.SchAGiftsContribElrevan.HeaderText = "Amount";
            this.SchAGiftsContribElrevan.Name = "SchAGiftsContribElrevan";
            this.SchAGiftsContribElrevan.ReadOnly = true;
            this.SchAGiftsContribElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchAGiftsContribElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchAGiftsContribElrevan.Width = 150;
            // 
            // EinElrevanID
            // 
            this.EinElrevanID.HeaderText = "EinElrevanID";
            this.EinElrevanID.Name = "EinElrevanID";
            this.EinElrevanID.ReadOnly = true;
            this.EinElrevanID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EinElrevanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EinElrevanID.Visible = false;
            // 
            // label374
            // 
            this.label374.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label374.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label374.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label374.Location = new System.Drawing.Point(14, 5782);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(590, 16);
            this.label374.TabIndex = 5123464;
            this.label374.Text = "Pass through Entities";
            this.label374.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlCarryfwd
            // 
            this.pnlCarryfwd.Controls.Add(this.lblCarryfwdHeading);
            this.pnlCarryfwd.Controls.Add(this.dgvCryFwdOverSummary);
            this.pnlCarryfwd.Location = new System.Drawing.Point(13, 5905);
            this.pnlCarryfwd.Name = "pnlCarryfwd";
            this.pnlCarryfwd.Size = new System.Drawing.Size(586, 131);
            this.pnlCarryfwd.TabIndex = 60;
            // 
            // lblCarryfwdHeading
            // 
            this.lblCarryfwdHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCarryfwdHeading.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryfwdHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCarryfwdHeading.Location = new System.Drawing.Point(4, 2);
            this.lblCarryfwdHeading.Name = "lblCarryfwdHeading";
            this.lblCarryfwdHeading.Size = new System.Drawing.Size(574, 16);
            this.lblCarryfwdHeading.TabIndex = 5556805;
            this.lblCarryfwdHeading.Text = "Carryforward and Carryback Information";
            this.lblCarryfwdHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCryFwdOverSummary
            // 
            this.dgvCryFwdOverSummary.AllowUserToAddRows = false;
            this.dgvCryFwdOverSummary.AllowUserToDeleteRows = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeColumns = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeRows = false;
            this.dgvCryFwdOverSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCryFwdOverSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCryFwdOverSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle123.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle123.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle123.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle123;
            this.dgvCryFwdOverSummary.ColumnHeadersHeight = 20;
            this.dgvCryFwdOverSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCryFwdOverSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtEinType,
            this.txtCarrybackElrevan,
            this.P4CarryoverGBCsID});
            dataGridViewCellStyle124.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle124.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle124.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle124.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle124.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle124.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.DefaultCellStyle = dataGridViewCellStyle124;
            this.dgvCryFwdOverSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCryFwdOverSummary.EnableHeadersVisualStyles = false;
            this.dgvCryFwdOverSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(10, 30);
            this.dgvCryFwdOverSummary.MultiSelect = false;
            this.dgvCryFwdOverSummary.Name = "dgvCryFwdOverSummary";
            this.dgvCryFwdOverSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle125.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle125.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle125.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle125.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle125;
            this.dgvCryFwdOverSummary.RowHeadersVisible = false;
            this.dgvCryFwdOverSummary.RowHeadersWidth = 10;
            this.dgvCryFwdOverSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle126.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle126.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle126.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle126.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle126.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCryFwdOverSummary.RowsDefaultCellStyle = dataGridViewCellStyle126;
            this.dgvCryFwdOverSummary.RowTemplate.Height = 18;
            this.dgvCryFwdOverSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCryFwdOverSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCryFwdOverSummary.Size = new System.Drawing.Size(503, 98);
            this.dgvCryFwdOverSummary.StandardTab = true;
            this.dgvCryFwdOverSummary.TabIndex = 0;
            // 
            // txtEinType
            // 
            this.txtEinType.FillWeight = 300F;
            this.txtEinType.Frozen = true;
            this.txtEinType.HeaderText = "EIN";
            this.txtEinType.Name = "txtEinType";
            this.txtEinType.ReadOnly = true;
            this.txtEinType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtEinType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtEinType.Width = 300;
            // 
            // txtCarrybackElrevan
            // 
            dataGridViewCellStyle127.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyle127;
            this.txtCarrybackElrevan.FillWeight = 200F;
            this.txtCarrybackElrevan.HeaderText = "CARRY BACK AMOUNT";
            this.txtCarrybackElrevan.Name = "txtCarrybackElrevan";
            this.txtCarrybackElrevan.ReadOnly = true;
            this.txtCarrybackElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtCarrybackElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtCarrybackElrevan.Width = 200;
            // 
            // P4CarryoverGBCsID
            // 
            this.P4CarryoverGBCsID.HeaderText = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Name = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Visible = false;
            // 
            // txtSec2CoalGenTechPropOth
            // 
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtSec2CoalGenTechPropOth.Appearance = appearance79;
            this.txtSec2CoalGenTechPropOth.AutoSize = false;
            this.txtSec2CoalGenTechPropOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSec2CoalGenTechPropOth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSec2CoalGenTechPropOth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSec2CoalGenTechPropOth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtSec2CoalGenTechPropOth.InputMask = "{double:11.2}";
            this.txtSec2CoalGenTechPropOth.Location = new System.Drawing.Point(717, 1400);
            this.txtSec2CoalGenTechPropOth.Margin = new System.Windows.Forms.Padding(0);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlignAsString = "Bottom";
            this.txtSec2CoalGenTechPropOth.MaskLiteralsAppearance = appearance80;
            this.txtSec2CoalGenTechPropOth.Name = "txtSec2CoalGenTechPropOth";
            this.txtSec2CoalGenTechPropOth.NonAutoSizeHeight = 0;
            this.txtSec2CoalGenTechPropOth.Nullable = false;
            this.txtSec2CoalGenTechPropOth.NullText = "";
            this.txtSec2CoalGenTechPropOth.Padding = 0;
            this.txtSec2CoalGenTechPropOth.PromptChar = ' ';
            this.txtSec2CoalGenTechPropOth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSec2CoalGenTechPropOth.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSec2CoalGenTechPropOth.Size = new System.Drawing.Size(105, 15);
            this.txtSec2CoalGenTechPropOth.TabIndex = 29;
            this.txtSec2CoalGenTechPropOth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec2CoalGenTechPropOth.Tag = "FAQFD3468LN1";
            this.txtSec2CoalGenTechPropOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSec2CoalGenTechPropOth.Visible = false;
            // 
            // chkF3468AftEnergyCdtInd
            // 
            this.chkF3468AftEnergyCdtInd.AutoSize = true;
            this.chkF3468AftEnergyCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF3468AftEnergyCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF3468AftEnergyCdtInd.Location = new System.Drawing.Point(13, 3436);
            this.chkF3468AftEnergyCdtInd.Name = "chkF3468AftEnergyCdtInd";
            this.chkF3468AftEnergyCdtInd.Size = new System.Drawing.Size(253, 17);
            this.chkF3468AftEnergyCdtInd.TabIndex = 55;
            this.chkF3468AftEnergyCdtInd.Text = "Part VI - Energy Credit Under Section 48";
            this.chkF3468AftEnergyCdtInd.UseVisualStyleBackColor = true;
            // 
            // pnlF3468P7
            // 
            this.pnlF3468P7.Controls.Add(this.label435);
            this.pnlF3468P7.Controls.Add(this.label433);
            this.pnlF3468P7.Controls.Add(this.cboP7NpsApprovedMon);
            this.pnlF3468P7.Controls.Add(this.cboP7NpsApprovedDay);
            this.pnlF3468P7.Controls.Add(this.cboP7NpsApprovedYear);
            this.pnlF3468P7.Controls.Add(this.cboP7MeasPeriodEndMon);
            this.pnlF3468P7.Controls.Add(this.cboP7MeasPeriodEndDay);
            this.pnlF3468P7.Controls.Add(this.cboP7MeasPeriodEndYear);
            this.pnlF3468P7.Controls.Add(this.cboP7MeasPeriodBeginMon);
            this.pnlF3468P7.Controls.Add(this.cboP7MeasPeriodBeginDay);
            this.pnlF3468P7.Controls.Add(this.cboP7MeasPeriodBeginYear);
            this.pnlF3468P7.Controls.Add(this.txtP7AssgnNpsEmpIdnum);
            this.pnlF3468P7.Controls.Add(this.txtP7NPSProjNum);
            this.pnlF3468P7.Controls.Add(this.label417);
            this.pnlF3468P7.Controls.Add(this.label416);
            this.pnlF3468P7.Controls.Add(this.label392);
            this.pnlF3468P7.Controls.Add(this.lblP7AssgnNpsEmpIdnum);
            this.pnlF3468P7.Controls.Add(this.cboP7ApprCompWorkMon);
            this.pnlF3468P7.Controls.Add(this.cboP7ApprCompWorkDay);
            this.pnlF3468P7.Controls.Add(this.cboP7ApprCompWorkYear);
            this.pnlF3468P7.Controls.Add(this.label412);
            this.pnlF3468P7.Controls.Add(this.label413);
            this.pnlF3468P7.Controls.Add(this.label414);
            this.pnlF3468P7.Controls.Add(this.label371);
            this.pnlF3468P7.Controls.Add(this.chkP7Sec47D5ElectInd);
            this.pnlF3468P7.Controls.Add(this.label370);
            this.pnlF3468P7.Controls.Add(this.txtP7PrioryrNpsNum);
            this.pnlF3468P7.Controls.Add(this.label361);
            this.pnlF3468P7.Controls.Add(this.label360);
            this.pnlF3468P7.Controls.Add(this.label373);
            this.pnlF3468P7.Controls.Add(this.chkHistoricInd);
            this.pnlF3468P7.Controls.Add(this.chkPre1936Ind);
            this.pnlF3468P7.Controls.Add(this.label380);
            this.pnlF3468P7.Controls.Add(this.cboP7NpsApproveDate);
            this.pnlF3468P7.Controls.Add(this.label381);
            this.pnlF3468P7.Controls.Add(this.label382);
            this.pnlF3468P7.Controls.Add(this.label383);
            this.pnlF3468P7.Controls.Add(this.label384);
            this.pnlF3468P7.Controls.Add(this.label385);
            this.pnlF3468P7.Controls.Add(this.label386);
            this.pnlF3468P7.Controls.Add(this.txtP7QualRehabExpInacr1D);
            this.pnlF3468P7.Controls.Add(this.cboP7MeasPeriodEndDate);
            this.pnlF3468P7.Controls.Add(this.cboP7MeasPeriodBeginDate);
            this.pnlF3468P7.Controls.Add(this.label387);
            this.pnlF3468P7.Controls.Add(this.label388);
            this.pnlF3468P7.Controls.Add(this.label389);
            this.pnlF3468P7.Controls.Add(this.txtP7AdjBasisBegDateElrevan);
            this.pnlF3468P7.Controls.Add(this.txtP7QualRehabExpInaccur);
            this.pnlF3468P7.Controls.Add(this.label390);
            this.pnlF3468P7.Controls.Add(this.rdoP7Prior170HDedInd);
            this.pnlF3468P7.Controls.Add(this.label391);
            this.pnlF3468P7.Controls.Add(this.lblP7NPSProjNum);
            this.pnlF3468P7.Controls.Add(this.label394);
            this.pnlF3468P7.Controls.Add(this.label395);
            this.pnlF3468P7.Controls.Add(this.label363);
            this.pnlF3468P7.Controls.Add(this.pnlF3468ActPartIndP7);
            this.pnlF3468P7.Controls.Add(this.rdoF3468ActPartIndP7);
            this.pnlF3468P7.Controls.Add(this.label368);
            this.pnlF3468P7.Controls.Add(this.label369);
            this.pnlF3468P7.Controls.Add(this.ultraOptionSet18);
            this.pnlF3468P7.Controls.Add(this.label362);
            this.pnlF3468P7.Location = new System.Drawing.Point(12, 5192);
            this.pnlF3468P7.Name = "pnlF3468P7";
            this.pnlF3468P7.Size = new System.Drawing.Size(592, 583);
            this.pnlF3468P7.TabIndex = 58;
            // 
            // label435
            // 
            this.label435.AutoSize = true;
            this.label435.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label435.Location = new System.Drawing.Point(495, 349);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(12, 13);
            this.label435.TabIndex = 18;
            this.label435.Text = "/";
            // 
            // label433
            // 
            this.label433.AutoSize = true;
            this.label433.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label433.Location = new System.Drawing.Point(436, 346);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(12, 13);
            this.label433.TabIndex = 16;
            this.label433.Text = "/";
            // 
            // cboP7NpsApprovedMon
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 8F;
            this.cboP7NpsApprovedMon.Appearance = appearance81;
            this.cboP7NpsApprovedMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboP7NpsApprovedMon.AutoSize = false;
            this.cboP7NpsApprovedMon.BackColor = System.Drawing.Color.White;
            this.cboP7NpsApprovedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance82.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance82.ForeColor = System.Drawing.Color.Black;
            this.cboP7NpsApprovedMon.ButtonAppearance = appearance82;
            this.cboP7NpsApprovedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP7NpsApprovedMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP7NpsApprovedMon.Location = new System.Drawing.Point(395, 346);
            this.cboP7NpsApprovedMon.MaxDropDownItems = 5;
            this.cboP7NpsApprovedMon.Name = "cboP7NpsApprovedMon";
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP7NpsApprovedMon.NullTextAppearance = appearance83;
            this.cboP7NpsApprovedMon.Size = new System.Drawing.Size(40, 18);
            this.cboP7NpsApprovedMon.TabIndex = 19;
            this.cboP7NpsApprovedMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP7NpsApprovedDay
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 8F;
            this.cboP7NpsApprovedDay.Appearance = appearance84;
            this.cboP7NpsApprovedDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboP7NpsApprovedDay.AutoSize = false;
            this.cboP7NpsApprovedDay.BackColor = System.Drawing.Color.White;
            this.cboP7NpsApprovedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance85.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance85.ForeColor = System.Drawing.Color.Black;
            this.cboP7NpsApprovedDay.ButtonAppearance = appearance85;
            this.cboP7NpsApprovedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP7NpsApprovedDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP7NpsApprovedDay.Location = new System.Drawing.Point(453, 344);
            this.cboP7NpsApprovedDay.MaxDropDownItems = 5;
            this.cboP7NpsApprovedDay.Name = "cboP7NpsApprovedDay";
            appearance86.BorderColor = System.Drawing.Color.Silver;
            appearance86.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP7NpsApprovedDay.NullTextAppearance = appearance86;
            this.cboP7NpsApprovedDay.Size = new System.Drawing.Size(40, 18);
            this.cboP7NpsApprovedDay.TabIndex = 20;
            this.cboP7NpsApprovedDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP7NpsApprovedYear
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 8F;
            this.cboP7NpsApprovedYear.Appearance = appearance87;
            this.cboP7NpsApprovedYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboP7NpsApprovedYear.AutoSize = false;
            this.cboP7NpsApprovedYear.BackColor = System.Drawing.Color.White;
            this.cboP7NpsApprovedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance88.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance88.ForeColor = System.Drawing.Color.Black;
            this.cboP7NpsApprovedYear.ButtonAppearance = appearance88;
            this.cboP7NpsApprovedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP7NpsApprovedYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP7NpsApprovedYear.Location = new System.Drawing.Point(510, 346);
            this.cboP7NpsApprovedYear.MaxDropDownItems = 5;
            this.cboP7NpsApprovedYear.Name = "cboP7NpsApprovedYear";
            appearance89.BorderColor = System.Drawing.Color.Silver;
            appearance89.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP7NpsApprovedYear.NullTextAppearance = appearance89;
            this.cboP7NpsApprovedYear.Size = new System.Drawing.Size(65, 18);
            this.cboP7NpsApprovedYear.TabIndex = 21;
            this.cboP7NpsApprovedYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP7MeasPeriodEndMon
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 8F;
            this.cboP7MeasPeriodEndMon.Appearance = appearance90;
            this.cboP7MeasPeriodEndMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboP7MeasPeriodEndMon.AutoSize = false;
            this.cboP7MeasPeriodEndMon.BackColor = System.Drawing.Color.White;
            this.cboP7MeasPeriodEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance91.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance91.ForeColor = System.Drawing.Color.Black;
            this.cboP7MeasPeriodEndMon.ButtonAppearance = appearance91;
            this.cboP7MeasPeriodEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP7MeasPeriodEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP7MeasPeriodEndMon.Location = new System.Drawing.Point(418, 131);
            this.cboP7MeasPeriodEndMon.MaxDropDownItems = 5;
            this.cboP7MeasPeriodEndMon.Name = "cboP7MeasPeriodEndMon";
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP7MeasPeriodEndMon.NullTextAppearance = appearance92;
            this.cboP7MeasPeriodEndMon.Size = new System.Drawing.Size(40, 18);
            this.cboP7MeasPeriodEndMon.TabIndex = 8;
            this.cboP7MeasPeriodEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP7MeasPeriodEndDay
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 8F;
            this.cboP7MeasPeriodEndDay.Appearance = appearance93;
            this.cboP7MeasPeriodEndDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboP7MeasPeriodEndDay.AutoSize = false;
            this.cboP7MeasPeriodEndDay.BackColor = System.Drawing.Color.White;
            this.cboP7MeasPeriodEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance94.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance94.ForeColor = System.Drawing.Color.Black;
            this.cboP7MeasPeriodEndDay.ButtonAppearance = appearance94;
            this.cboP7MeasPeriodEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP7MeasPeriodEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP7MeasPeriodEndDay.Location = new System.Drawing.Point(464, 131);
            this.cboP7MeasPeriodEndDay.MaxDropDownItems = 5;
            this.cboP7MeasPeriodEndDay.Name = "cboP7MeasPeriodEndDay";
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP7MeasPeriodEndDay.NullTextAppearance = appearance95;
            this.cboP7MeasPeriodEndDay.Size = new System.Drawing.Size(40, 18);
            this.cboP7MeasPeriodEndDay.TabIndex = 9;
            this.cboP7MeasPeriodEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP7MeasPeriodEndYear
            // 
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 8F;
            this.cboP7MeasPeriodEndYear.Appearance = appearance96;
            this.cboP7MeasPeriodEndYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboP7MeasPeriodEndYear.AutoSize = false;
            this.cboP7MeasPeriodEndYear.BackColor = System.Drawing.Color.White;
            this.cboP7MeasPeriodEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance97.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance97.ForeColor = System.Drawing.Color.Black;
            this.cboP7MeasPeriodEndYear.ButtonAppearance = appearance97;
            this.cboP7MeasPeriodEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP7MeasPeriodEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP7MeasPeriodEndYear.Location = new System.Drawing.Point(510, 131);
            this.cboP7MeasPeriodEndYear.MaxDropDownItems = 5;
            this.cboP7MeasPeriodEndYear.Name = "cboP7MeasPeriodEndYear";
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP7MeasPeriodEndYear.NullTextAppearance = appearance98;
            this.cboP7MeasPeriodEndYear.Size = new System.Drawing.Size(65, 18);
            this.cboP7MeasPeriodEndYear.TabIndex = 10;
            this.cboP7MeasPeriodEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP7MeasPeriodBeginMon
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 8F;
            this.cboP7MeasPeriodBeginMon.Appearance = appearance99;
            this.cboP7MeasPeriodBeginMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboP7MeasPeriodBeginMon.AutoSize = false;
            this.cboP7MeasPeriodBeginMon.BackColor = System.Drawing.Color.White;
            this.cboP7MeasPeriodBeginMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance100.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance100.ForeColor = System.Drawing.Color.Black;
            this.cboP7MeasPeriodBeginMon.ButtonAppearance = appearance100;
            this.cboP7MeasPeriodBeginMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP7MeasPeriodBeginMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP7MeasPeriodBeginMon.Location = new System.Drawing.Point(198, 131);
            this.cboP7MeasPeriodBeginMon.MaxDropDownItems = 5;
            this.cboP7MeasPeriodBeginMon.Name = "cboP7MeasPeriodBeginMon";
            appearance101.BorderColor = System.Drawing.Color.Silver;
            appearance101.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP7MeasPeriodBeginMon.NullTextAppearance = appearance101;
            this.cboP7MeasPeriodBeginMon.Size = new System.Drawing.Size(40, 18);
            this.cboP7MeasPeriodBeginMon.TabIndex = 4;
            this.cboP7MeasPeriodBeginMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboP7MeasPeriodBeginDay
            // 
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 8F;
            this.cboP7MeasPeriodBeginDay.Appearance = appearance102;
            this.cboP7MeasPeriodBeginDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboP7MeasPeriodBeginDay.AutoSize = false;
            this.cboP7MeasPeriodBeginDay.BackColor = System.Drawing.Color.White;
            this.cboP7MeasPeriodBeginDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance103.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance103.ForeColor = System.Drawing.Color.Black;
            this.cboP7MeasPeriodBeginDay.ButtonAppearance = appearance103;
            this.cboP7MeasPeriodBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP7MeasPeriodBeginDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP7MeasPeriodBeginDay.Location = new System.Drawing.Point(244, 131);
            this.cboP7MeasPeriodBeginDay.MaxDropDownItems = 5;
            this.cboP7MeasPeriodBeginDay.Name = "cboP7MeasPeriodBeginDay";
        }
        #endregion
    }
}
