/*
 * Sets layout, styling, input masks and tooltips for the Wisconsin Form 1 amount fields and the
 * use-tax grid.
 */
namespace NorsaVo.ZentaNex.WI {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using System.Collections.Generic;

    public partial class RALDEREXForm1 : UserControl {
        /// <summary>
        /// Every masked amount editor here edits a double through the {double:11.2} mask.
        /// </summary>
        private void InitializeComponentPart2() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wisconsin tax withheld", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Veteran and Surviving spouse credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Veteran and Surviving spouse credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalties on IRAs, retirement plans, MSAs, etc", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Farmland preservation  Credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rent paid in 2019 - heat not included", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Sales and use tax due on out-of-state purchases", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rent paid in 2019 - heat included", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();

            this.label25.Text = "Amounts previously paid ........................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblWiTotAdditions
            // 
            this.lblWiTotAdditions.BackColor = System.Drawing.Color.Transparent;
            this.lblWiTotAdditions.Font = new System.Drawing.Font("Verdana", 7.50F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTotAdditions.Location = new System.Drawing.Point(490, 56);
            this.lblWiTotAdditions.Name = "lblWiTotAdditions";
            this.lblWiTotAdditions.Size = new System.Drawing.Size(110, 15);
            this.lblWiTotAdditions.TabIndex = 17390;
            this.lblWiTotAdditions.Text = "0.00";
            this.lblWiTotAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.llblSchCR2.Location = new System.Drawing.Point(400, 895);
            this.llblSchCR2.Name = "llblSchCR2";
            this.llblSchCR2.Size = new System.Drawing.Size(70, 15);
            this.llblSchCR2.TabIndex = 17401;
            this.llblSchCR2.TabStop = true;
            this.llblSchCR2.Tag = "SCHCR";
            this.llblSchCR2.Text = "Schedule CR";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(32, 857);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(550, 30);
            this.label17.TabIndex = 17400;
            this.label17.Text = "Note: If you claim the veterans and surviving spouses property tax credit, you or " +
                "your spouse may not claim the school property tax credit, homestead credit, or f" +
                "armland preservation credit.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(475, 696);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 17399;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIAdditions
            // 
            this.lblWIAdditions.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIAdditions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIAdditions.Location = new System.Drawing.Point(30, 56);
            this.lblWIAdditions.Name = "lblWIAdditions";
            this.lblWIAdditions.Size = new System.Drawing.Size(440, 15);
            this.lblWIAdditions.TabIndex = 17388;
            this.lblWIAdditions.Text = "Total additions to income ........................................................................................................";
            this.lblWIAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label97.Location = new System.Drawing.Point(8, 56);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(17, 14);
            this.label97.TabIndex = 17387;
            this.label97.Text = "4";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiUsetaxTot
            // 
            this.lblWiUsetaxTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiUsetaxTot.Font = new System.Drawing.Font("Verdana", 7.50F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiUsetaxTot.Location = new System.Drawing.Point(353, 580);
            this.lblWiUsetaxTot.Name = "lblWiUsetaxTot";
            this.lblWiUsetaxTot.Size = new System.Drawing.Size(127, 15);
            this.lblWiUsetaxTot.TabIndex = 17398;
            this.lblWiUsetaxTot.Text = "$ 0.00";
            this.lblWiUsetaxTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.50F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(30, 580);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(292, 15);
            this.lblTotalDesc1.TabIndex = 17397;
            this.lblTotalDesc1.Text = "Total Amounts..................................................";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWIUsetaxDetails
            // 
            this.dgvWIUsetaxDetails.AllowUserToAddRows = false;
            this.dgvWIUsetaxDetails.AllowUserToDeleteRows = false;
            this.dgvWIUsetaxDetails.AllowUserToResizeColumns = false;
            this.dgvWIUsetaxDetails.AllowUserToResizeRows = false;
            this.dgvWIUsetaxDetails.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIUsetaxDetails.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIUsetaxDetails.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIUsetaxDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWIUsetaxDetails.ColumnHeadersHeight = 20;
            this.dgvWIUsetaxDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIUsetaxDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_use_taxID,
            this.sno,
            this.wi_name_cnty_storge,
            this.wi_elrevan_paid_purs});
            this.dgvWIUsetaxDetails.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIUsetaxDetails.EnableHeadersVisualStyles = false;
            this.dgvWIUsetaxDetails.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIUsetaxDetails.Location = new System.Drawing.Point(35, 495);
            this.dgvWIUsetaxDetails.MultiSelect = false;
            this.dgvWIUsetaxDetails.Name = "dgvWIUsetaxDetails";
            this.dgvWIUsetaxDetails.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIUsetaxDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWIUsetaxDetails.RowHeadersVisible = false;
            this.dgvWIUsetaxDetails.RowHeadersWidth = 10;
            this.dgvWIUsetaxDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWIUsetaxDetails.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWIUsetaxDetails.RowTemplate.Height = 18;
            this.dgvWIUsetaxDetails.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIUsetaxDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIUsetaxDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIUsetaxDetails.Size = new System.Drawing.Size(445, 76);
            this.dgvWIUsetaxDetails.StandardTab = true;
            this.dgvWIUsetaxDetails.TabIndex = 22;
            this.dgvWIUsetaxDetails.Tag = "FAQWIFRMDEUT";
            // 
            // wi_use_taxID
            // 
            this.wi_use_taxID.FillWeight = 5F;
            this.wi_use_taxID.HeaderText = "wi_use_taxID";
            this.wi_use_taxID.Name = "wi_use_taxID";
            this.wi_use_taxID.ReadOnly = true;
            this.wi_use_taxID.Visible = false;
            this.wi_use_taxID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sno.DefaultCellStyle = dataGridViewCellStyle4;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;
            // 
            // wi_name_cnty_storge
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_name_cnty_storge.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_name_cnty_storge.FillWeight = 315F;
            this.wi_name_cnty_storge.HeaderText = "Name of the county";
            this.wi_name_cnty_storge.Name = "wi_name_cnty_storge";
            this.wi_name_cnty_storge.ReadOnly = true;
            this.wi_name_cnty_storge.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_name_cnty_storge.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_name_cnty_storge.Width = 240;
            // 
            // wi_elrevan_paid_purs
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.wi_elrevan_paid_purs.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_elrevan_paid_purs.FillWeight = 150F;
            this.wi_elrevan_paid_purs.HeaderText = "Amount";
            this.wi_elrevan_paid_purs.Name = "wi_elrevan_paid_purs";
            this.wi_elrevan_paid_purs.ReadOnly = true;
            this.wi_elrevan_paid_purs.Width = 153;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label101.Location = new System.Drawing.Point(30, 472);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(169, 15);
            this.label101.TabIndex = 1000;
            this.label101.Text = "Use Tax Worksheet";
            // 
            // lbl4563Warning
            // 
            this.lbl4563Warning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl4563Warning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4563Warning.ForeColor = System.Drawing.Color.Red;
            this.lbl4563Warning.Location = new System.Drawing.Point(29, 125);
            this.lbl4563Warning.Name = "lbl4563Warning";
            this.lbl4563Warning.Size = new System.Drawing.Size(571, 15);
            this.lbl4563Warning.TabIndex = 17395;
            this.lbl4563Warning.Text = "Note : You are filing federal Form 4563, so you are not allowed any amount of sta" +
                "ndard deduction.";
            this.lbl4563Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtWiTaxWithheld.Appearance = appearance26;
            this.txtWiTaxWithheld.AutoSize = false;
            this.txtWiTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance28.Image = RALDEREXResource.ow;
            editorButton16.Appearance = appearance28;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton16.Tag = "Form 1#Wisconsin tax withheld#wi_form1#wi_tax_withheld#1001";
            this.txtWiTaxWithheld.ButtonsRight.Add(editorButton16);
            this.txtWiTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiTaxWithheld.InputMask = "{double:11.2}";
            this.txtWiTaxWithheld.Location = new System.Drawing.Point(490, 696);
            this.txtWiTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtWiTaxWithheld.MaskLiteralsAppearance = appearance30;
            this.txtWiTaxWithheld.Name = "txtWiTaxWithheld";
            this.txtWiTaxWithheld.NonAutoSizeHeight = 0;
            this.txtWiTaxWithheld.Nullable = false;
            this.txtWiTaxWithheld.NullText = "0.00";
            this.txtWiTaxWithheld.Padding = 0;
            this.txtWiTaxWithheld.PromptChar = ' ';
            this.txtWiTaxWithheld.ReadOnly = true;
            this.txtWiTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtWiTaxWithheld.Size = new System.Drawing.Size(110, 15);
            this.txtWiTaxWithheld.TabIndex = 45;
            this.txtWiTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InheritEditorSetting;
            this.txtWiTaxWithheld.Tag = "FAQWIFRM1LN24";
            this.txtWiTaxWithheld.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Wisconsin tax withheld";
            this.ttmWISchU.SetUltraToolTip(this.txtWiTaxWithheld, ultraToolTipInfo1);
            this.txtWiTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(30, 696);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(440, 15);
            this.label61.TabIndex = 17394;
            this.label61.Text = "Wisconsin tax withheld ...........................................................................................................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label64.Location = new System.Drawing.Point(5, 696);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(20, 14);
            this.label64.TabIndex = 17393;
            this.label64.Text = "28";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(475, 938);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 17390;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtWiAmdPrvRef.Appearance = appearance31;
            this.txtWiAmdPrvRef.AutoSize = false;
            this.txtWiAmdPrvRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtWiAmdPrvRef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmdPrvRef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmdPrvRef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmdPrvRef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmdPrvRef.Enabled = false;
            this.txtWiAmdPrvRef.InputMask = "{double:11.2}";
            this.txtWiAmdPrvRef.Location = new System.Drawing.Point(490, 937);
            this.txtWiAmdPrvRef.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtWiAmdPrvRef.MaskLiteralsAppearance = appearance32;
            this.txtWiAmdPrvRef.Name = "txtWiAmdPrvRef";
            this.txtWiAmdPrvRef.NonAutoSizeHeight = 0;
            this.txtWiAmdPrvRef.Nullable = false;
            this.txtWiAmdPrvRef.NullText = " 0.00";
            this.txtWiAmdPrvRef.Padding = 0;
            this.txtWiAmdPrvRef.PromptChar = ' ';
            this.txtWiAmdPrvRef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmdPrvRef.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtWiAmdPrvRef.Size = new System.Drawing.Size(110, 15);
            this.txtWiAmdPrvRef.TabIndex = 90;
            this.txtWiAmdPrvRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InheritEditorSetting;
            this.txtWiAmdPrvRef.Tag = "FAQWIFRM1LN34";
            ultraToolTipInfo2.ToolTipText = "Your Veteran and Surviving spouse credit";
            this.ttmWISchU.SetUltraToolTip(this.txtWiAmdPrvRef, ultraToolTipInfo2);
            this.txtWiAmdPrvRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label60.Location = new System.Drawing.Point(5, 939);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(20, 14);
            this.label60.TabIndex = 17388;
            this.label60.Text = "38";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(475, 917);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 17385;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtWiAmdPrvPaid.Appearance = appearance33;
            this.txtWiAmdPrvPaid.AutoSize = false;
            this.txtWiAmdPrvPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtWiAmdPrvPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmdPrvPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmdPrvPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiAmdPrvPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiAmdPrvPaid.Enabled = false;
            this.txtWiAmdPrvPaid.InputMask = "{double:11.2}";
            this.txtWiAmdPrvPaid.Location = new System.Drawing.Point(490, 916);
            this.txtWiAmdPrvPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWiAmdPrvPaid.MaskLiteralsAppearance = appearance35;
            this.txtWiAmdPrvPaid.Name = "txtWiAmdPrvPaid";
            this.txtWiAmdPrvPaid.NonAutoSizeHeight = 0;
            this.txtWiAmdPrvPaid.Nullable = false;
            this.txtWiAmdPrvPaid.NullText = " 0.00";
            this.txtWiAmdPrvPaid.Padding = 0;
            this.txtWiAmdPrvPaid.PromptChar = ' ';
            this.txtWiAmdPrvPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmdPrvPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtWiAmdPrvPaid.Size = new System.Drawing.Size(110, 15);
            this.txtWiAmdPrvPaid.TabIndex = 85;
            this.txtWiAmdPrvPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InheritEditorSetting;
            this.txtWiAmdPrvPaid.Tag = "FAQWIFRM1LN32";
            ultraToolTipInfo3.ToolTipText = "Your Veteran and Surviving spouse credit";
            this.ttmWISchU.SetUltraToolTip(this.txtWiAmdPrvPaid, ultraToolTipInfo3);
            this.txtWiAmdPrvPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(5, 916);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 14);
            this.label26.TabIndex = 17383;
            this.label26.Text = "36";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtWiSchIRA.Appearance = appearance34;
            this.txtWiSchIRA.AutoSize = false;
            this.txtWiSchIRA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance36.Image = RALDEREXResource.ow;
            editorButton17.Appearance = appearance36;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton17.Tag = "Form 1#Penalties on IRAs, retirement plans, MSAs, etc#wi_form1#wi_pen_IRA_MSA#1001";
            this.txtWiSchIRA.ButtonsRight.Add(editorButton17);
            this.txtWiSchIRA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchIRA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchIRA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchIRA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchIRA.InputMask = "{double:11.2}";
            this.txtWiSchIRA.Location = new System.Drawing.Point(490, 627);
            this.txtWiSchIRA.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtWiSchIRA.MaskLiteralsAppearance = appearance38;
            this.txtWiSchIRA.Name = "txtWiSchIRA";
            this.txtWiSchIRA.NonAutoSizeHeight = 0;
            this.txtWiSchIRA.Nullable = false;
            this.txtWiSchIRA.NullText = "0.00";
            this.txtWiSchIRA.Padding = 0;
            this.txtWiSchIRA.PromptChar = ' ';
            this.txtWiSchIRA.ReadOnly = true;
            this.txtWiSchIRA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchIRA.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtWiSchIRA.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchIRA.TabIndex = 35;
            this.txtWiSchIRA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InheritEditorSetting;
            this.txtWiSchIRA.Tag = "FAQWIFRM1LN21";
            this.txtWiSchIRA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Penalties on IRAs, retirement plans, MSAs, etc";
            this.ttmWISchU.SetUltraToolTip(this.txtWiSchIRA, ultraToolTipInfo4);
            this.txtWiSchIRA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(475, 627);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 17381;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(30, 627);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(440, 15);
            this.label55.TabIndex = 17380;
            this.label55.Text = "Penalties on IRAs, retirement plans, MSAs, etc ......................................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(5, 627);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 14);
            this.label56.TabIndex = 17379;
            this.label56.Text = "25";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label49.Location = new System.Drawing.Point(240, 765);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(13, 14);
            this.label49.TabIndex = 17368;
            this.label49.Text = "b";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(240, 742);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(13, 14);
            this.label47.TabIndex = 17367;
            this.label47.Text = "a";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(253, 765);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(140, 15);
            this.label46.TabIndex = 17366;
            this.label46.Text = " Schedule FC-A, line 13 ......";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(253, 742);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(150, 15);
            this.label13.TabIndex = 17365;
            this.label13.Text = " Schedule FC, line 17 .............";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtWiSchFCA.Appearance = appearance29;
            this.txtWiSchFCA.AutoSize = false;
            this.txtWiSchFCA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance41.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance41.Image = RALDEREXResource.ow;
            editorButton19.Appearance = appearance41;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton19.Tag = "Form 1#Farmland preservation credit#wi_form1#wi_farm_pres_cred_fca#1001";
            this.txtWiSchFCA.ButtonsRight.Add(editorButton19);
            this.txtWiSchFCA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchFCA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchFCA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchFCA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSchFCA.InputMask = "{double:11.2}";
            this.txtWiSchFCA.Location = new System.Drawing.Point(490, 765);
            this.txtWiSchFCA.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtWiSchFCA.MaskLiteralsAppearance = appearance43;
            this.txtWiSchFCA.Name = "txtWiSchFCA";
            this.txtWiSchFCA.NonAutoSizeHeight = 0;
            this.txtWiSchFCA.Nullable = false;
            this.txtWiSchFCA.NullText = "0.00";
            this.txtWiSchFCA.Padding = 0;
            this.txtWiSchFCA.PromptChar = ' ';
            this.txtWiSchFCA.ReadOnly = true;
            this.txtWiSchFCA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchFCA.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtWiSchFCA.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchFCA.TabIndex = 60;
            this.txtWiSchFCA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InheritEditorSetting;
            this.txtWiSchFCA.Tag = "FAQWIFRM1LN27";
            this.txtWiSchFCA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Your Farmland preservation  Credit ";
            this.ttmWISchU.SetUltraToolTip(this.txtWiSchFCA, ultraToolTipInfo5);
            this.txtWiSchFCA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lnkWISchFCA
            // 
            this.lnkWISchFCA.Location = new System.Drawing.Point(393, 765);
            this.lnkWISchFCA.Name = "lnkWISchFCA";
            this.lnkWISchFCA.Size = new System.Drawing.Size(77, 15);
            this.lnkWISchFCA.TabIndex = 40;
            this.lnkWISchFCA.TabStop = true;
            this.lnkWISchFCA.Tag = "SCHFCA";
            this.lnkWISchFCA.Text = "Schedule FCA";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(475, 765);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 17364;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(475, 286);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 17359;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtWiRentPaidHeatNincl.Appearance = appearance39;
            this.txtWiRentPaidHeatNincl.AutoSize = false;
            this.txtWiRentPaidHeatNincl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtWiRentPaidHeatNincl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatNincl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatNincl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatNincl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiRentPaidHeatNincl.InputMask = "{double:11.2}";
            this.txtWiRentPaidHeatNincl.Location = new System.Drawing.Point(490, 286);
            this.txtWiRentPaidHeatNincl.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtWiRentPaidHeatNincl.MaskLiteralsAppearance = appearance40;
            this.txtWiRentPaidHeatNincl.Name = "txtWiRentPaidHeatNincl";
            this.txtWiRentPaidHeatNincl.NonAutoSizeHeight = 0;
            this.txtWiRentPaidHeatNincl.Nullable = false;
            this.txtWiRentPaidHeatNincl.NullText = " 0.00";
            this.txtWiRentPaidHeatNincl.Padding = 0;
            this.txtWiRentPaidHeatNincl.PromptChar = ' ';
            this.txtWiRentPaidHeatNincl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiRentPaidHeatNincl.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtWiRentPaidHeatNincl.Size = new System.Drawing.Size(110, 15);
            this.txtWiRentPaidHeatNincl.TabIndex = 8;
            this.txtWiRentPaidHeatNincl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InheritEditorSetting;
            this.txtWiRentPaidHeatNincl.Tag = "FAQWIFRM1LN12A";
            ultraToolTipInfo6.ToolTipText = "Rent paid in 2019 - heat not included";
            this.ttmWISchU.SetUltraToolTip(this.txtWiRentPaidHeatNincl, ultraToolTipInfo6);
            this.txtWiRentPaidHeatNincl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiRentPaidHeatNincl
            // 
            this.lblWiRentPaidHeatNincl.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiRentPaidHeatNincl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRentPaidHeatNincl.Location = new System.Drawing.Point(36, 286);
            this.lblWiRentPaidHeatNincl.Name = "lblWiRentPaidHeatNincl";
            this.lblWiRentPaidHeatNincl.Size = new System.Drawing.Size(434, 15);
            this.lblWiRentPaidHeatNincl.TabIndex = 17358;
            this.lblWiRentPaidHeatNincl.Text = "Rent paid in $taxyear - heat not included ...................................................................................";
            this.lblWiRentPaidHeatNincl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtWiSalestax.Appearance = appearance27;
            this.txtWiSalestax.AutoSize = false;
            this.txtWiSalestax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance37.Image = RALDEREXResource.ow;
            editorButton18.Appearance = appearance37;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton18.Tag = "Form 1#Sales and use tax#wi_form1#wi_sales_use_tax_due#1001";
            this.txtWiSalestax.ButtonsRight.Add(editorButton18);
            this.txtWiSalestax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSalestax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSalestax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSalestax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiSalestax.InputMask = "{double:11.2}";
            this.txtWiSalestax.Location = new System.Drawing.Point(490, 449);
            this.txtWiSalestax.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtWiSalestax.MaskLiteralsAppearance = appearance42;
            this.txtWiSalestax.Name = "txtWiSalestax";
            this.txtWiSalestax.NonAutoSizeHeight = 0;
            this.txtWiSalestax.Nullable = false;
            this.txtWiSalestax.NullText = "0.00";
            this.txtWiSalestax.Padding = 0;
            this.txtWiSalestax.PromptChar = ' ';
            this.txtWiSalestax.ReadOnly = true;
            this.txtWiSalestax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSalestax.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtWiSalestax.Size = new System.Drawing.Size(110, 15);
            this.txtWiSalestax.TabIndex = 21;
            this.txtWiSalestax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InheritEditorSetting;
            this.txtWiSalestax.Tag = "FAQWIFRM1LN19";
            this.txtWiSalestax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Sales and use tax due on out-of-state purchases";
            this.ttmWISchU.SetUltraToolTip(this.txtWiSalestax, ultraToolTipInfo7);
            this.txtWiSalestax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(475, 263);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 17355;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtWiRentPaidHeatIncl.Appearance = appearance44;
            this.txtWiRentPaidHeatIncl.AutoSize = false;
            this.txtWiRentPaidHeatIncl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtWiRentPaidHeatIncl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatIncl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatIncl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiRentPaidHeatIncl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiRentPaidHeatIncl.InputMask = "{double:11.2}";
            this.txtWiRentPaidHeatIncl.Location = new System.Drawing.Point(490, 263);
            this.txtWiRentPaidHeatIncl.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtWiRentPaidHeatIncl.MaskLiteralsAppearance = appearance45;
            this.txtWiRentPaidHeatIncl.Name = "txtWiRentPaidHeatIncl";
            this.txtWiRentPaidHeatIncl.NonAutoSizeHeight = 0;
            this.txtWiRentPaidHeatIncl.Nullable = false;
            this.txtWiRentPaidHeatIncl.NullText = " 0.00";
            this.txtWiRentPaidHeatIncl.Padding = 0;
            this.txtWiRentPaidHeatIncl.PromptChar = ' ';
            this.txtWiRentPaidHeatIncl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiRentPaidHeatIncl.ShowInkButton = Infragistics.Win.ShowInkButton.Display;
            this.txtWiRentPaidHeatIncl.Size = new System.Drawing.Size(110, 15);
            this.txtWiRentPaidHeatIncl.TabIndex = 7;
            this.txtWiRentPaidHeatIncl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InheritEditorSetting;
            this.txtWiRentPaidHeatIncl.Tag = "FAQWIFRM1LN12A";
            ultraToolTipInfo8.ToolTipText = "Rent paid in 2019 - heat included";
            this.ttmWISchU.SetUltraToolTip(this.txtWiRentPaidHeatIncl, ultraToolTipInfo8);
            this.txtWiRentPaidHeatIncl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiRentPaidHeatIncl
            // 
            this.lblWiRentPaidHeatIncl.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiRentPaidHeatIncl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRentPaidHeatIncl.Location = new System.Drawing.Point(36, 263);
            this.lblWiRentPaidHeatIncl.Name = "lblWiRentPaidHeatIncl";
            this.lblWiRentPaidHeatIncl.Size = new System.Drawing.Size(434, 15);
            this.lblWiRentPaidHeatIncl.TabIndex = 17354;
            this.lblWiRentPaidHeatIncl.Text = "Rent paid in $taxyear - heat included .........................................................................................";
            this.lblWiRentPaidHeatIncl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(30, 1004);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(202, 15);
            this.label44.TabIndex = 5005;
            this.label44.Text = "Exception Code .......................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 8F;
            this.cboWISchUCode.Appearance = appearance46;
            this.cboWISchUCode.AutoSize = false;
            this.cboWISchUCode.BackColor = System.Drawing.Color.White;
            this.cboWISchUCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance47.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance47.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboWISchUCode.ButtonAppearance = appearance47;
            this.cboWISchUCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWISchUCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
