using System;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Summary description for WI
    /// </summary>
    public partial class RALDEREXFormNPR : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXFormNPR));
            this.lblWIInterest.Text = "Interest ..................................................................................................................................";
            this.lblWIInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 504);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 14);
            this.label10.TabIndex = 17454;
            this.label10.Text = "13b";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(30, 481);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(248, 15);
            this.label20.TabIndex = 17453;
            this.label20.Text = "Unemployment Compensation Worksheet";

            appearance11.BackColorDisabled = System.Drawing.Color.White;
            appearance11.BackColorDisabled2 = System.Drawing.Color.White;
            appearance11.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance11.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.BorderColor = System.Drawing.Color.White;
            appearance11.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWimariedjoinind.Appearance = appearance11;
            this.rdoWimariedjoinind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWimariedjoinind.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWimariedjoinind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWimariedjoinind.ItemSpacingVertical = 5;
            this.rdoWimariedjoinind.Location = new System.Drawing.Point(325, 509);
            this.rdoWimariedjoinind.Name = "rdoWimariedjoinind";
            this.rdoWimariedjoinind.Size = new System.Drawing.Size(86, 18);
            this.rdoWimariedjoinind.TabIndex = 3;
            this.rdoWimariedjoinind.Tag = "FAQWIFRMGENDE4";
            this.rdoWimariedjoinind.Text = " No";
            this.rdoWimariedjoinind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.label58.Location = new System.Drawing.Point(32, 504);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(250, 29);
            this.label58.TabIndex = 17452;
            this.label58.Text = "Are you married, not filing a joint return, and did you live with your spouse at a" +
                "ny time during the year? ";

            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtWiAmdPrvRef.Appearance = appearance147;
            this.txtWiAmdPrvRef.AutoSize = false;
            this.txtWiAmdPrvRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtWiAmdPrvRef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiAmdPrvRef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiAmdPrvRef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiAmdPrvRef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiAmdPrvRef.Enabled = false;
            this.txtWiAmdPrvRef.InputMask = "{double:11.2}";
            this.txtWiAmdPrvRef.Location = new System.Drawing.Point(490, 1775);
            this.txtWiAmdPrvRef.Margin = new System.Windows.Forms.Padding(0);
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlignAsString = "Bottom";
            this.txtWiAmdPrvRef.MaskLiteralsAppearance = appearance148;
            this.txtWiAmdPrvRef.Name = "txtWiAmdPrvRef";
            this.txtWiAmdPrvRef.NonAutoSizeHeight = 0;
            this.txtWiAmdPrvRef.Nullable = false;
            this.txtWiAmdPrvRef.NullText = " 0.00";
            this.txtWiAmdPrvRef.Padding = 0;
            this.txtWiAmdPrvRef.PromptChar = ' ';
            this.txtWiAmdPrvRef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmdPrvRef.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiAmdPrvRef.Size = new System.Drawing.Size(110, 15);
            this.txtWiAmdPrvRef.TabIndex = 120;
            this.txtWiAmdPrvRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmdPrvRef.Tag = "FAQWIFRM1LN67";
            this.txtWiAmdPrvRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.TextHAlignAsString = "Right";
            appearance160.TextVAlignAsString = "Bottom";
            this.txtWiAmdPrvPaid.Appearance = appearance160;
            this.txtWiAmdPrvPaid.AutoSize = false;
            this.txtWiAmdPrvPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtWiAmdPrvPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiAmdPrvPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiAmdPrvPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiAmdPrvPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiAmdPrvPaid.Enabled = false;
            this.txtWiAmdPrvPaid.InputMask = "{double:11.2}";
            this.txtWiAmdPrvPaid.Location = new System.Drawing.Point(490, 1752);
            this.txtWiAmdPrvPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextVAlignAsString = "Bottom";
            this.txtWiAmdPrvPaid.MaskLiteralsAppearance = appearance161;
            this.txtWiAmdPrvPaid.Name = "txtWiAmdPrvPaid";
            this.txtWiAmdPrvPaid.NonAutoSizeHeight = 0;
            this.txtWiAmdPrvPaid.Nullable = false;
            this.txtWiAmdPrvPaid.NullText = " 0.00";
            this.txtWiAmdPrvPaid.Padding = 0;
            this.txtWiAmdPrvPaid.PromptChar = ' ';
            this.txtWiAmdPrvPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiAmdPrvPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiAmdPrvPaid.Size = new System.Drawing.Size(110, 15);
            this.txtWiAmdPrvPaid.TabIndex = 115;
            this.txtWiAmdPrvPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiAmdPrvPaid.Tag = "FAQWIFRM1LN65";
            this.txtWiAmdPrvPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.lblWiStdDed.BackColor = System.Drawing.Color.Transparent;
            this.lblWiStdDed.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiStdDed.Location = new System.Drawing.Point(493, 929);
            this.lblWiStdDed.Name = "lblWiStdDed";
            this.lblWiStdDed.Size = new System.Drawing.Size(110, 15);
            this.lblWiStdDed.TabIndex = 17448;
            this.lblWiStdDed.Text = "$ 0";
            this.lblWiStdDed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(5, 929);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 14);
            this.label24.TabIndex = 17445;
            this.label24.Text = "34c";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(30, 929);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(440, 15);
            this.label28.TabIndex = 17444;
            this.label28.Text = "Standard deduction ................................................................................" +
                "................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.llblSchCR2.Location = new System.Drawing.Point(400, 1729);
            this.llblSchCR2.Name = "llblSchCR2";
            this.llblSchCR2.Size = new System.Drawing.Size(70, 15);
            this.llblSchCR2.TabIndex = 17443;
            this.llblSchCR2.TabStop = true;
            this.llblSchCR2.Tag = "SCHCR";
            this.llblSchCR2.Text = "Schedule CR";

            this.llblSchCR1.Location = new System.Drawing.Point(399, 1251);
            this.llblSchCR1.Name = "llblSchCR1";
            this.llblSchCR1.Size = new System.Drawing.Size(70, 15);
            this.llblSchCR1.TabIndex = 17442;
            this.llblSchCR1.TabStop = true;
            this.llblSchCR1.Tag = "SCHCR";
            this.llblSchCR1.Text = "Schedule CR";

            this.lblWiUsetaxTot.BackColor = System.Drawing.Color.Transparent;
            this.lblWiUsetaxTot.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiUsetaxTot.Location = new System.Drawing.Point(353, 1428);
            this.lblWiUsetaxTot.Name = "lblWiUsetaxTot";
            this.lblWiUsetaxTot.Size = new System.Drawing.Size(127, 15);
            this.lblWiUsetaxTot.TabIndex = 17441;
            this.lblWiUsetaxTot.Text = "$ 0.00";
            this.lblWiUsetaxTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(477, 154);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 17363;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(35, 1428);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(292, 15);
            this.lblTotalDesc1.TabIndex = 17440;
            this.lblTotalDesc1.Text = "Total Amounts.................................................." +
    "";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.dgvWIUsetaxDetails.AllowUserToAddRows = false;
            this.dgvWIUsetaxDetails.AllowUserToDeleteRows = false;
            this.dgvWIUsetaxDetails.AllowUserToResizeColumns = false;
            this.dgvWIUsetaxDetails.AllowUserToResizeRows = false;
            this.dgvWIUsetaxDetails.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIUsetaxDetails.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIUsetaxDetails.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIUsetaxDetails.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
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
            this.dgvWIUsetaxDetails.Location = new System.Drawing.Point(35, 1344);
            this.dgvWIUsetaxDetails.MultiSelect = false;
            this.dgvWIUsetaxDetails.Name = "dgvWIUsetaxDetails";
            this.dgvWIUsetaxDetails.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIUsetaxDetails.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvWIUsetaxDetails.RowHeadersVisible = false;
            this.dgvWIUsetaxDetails.RowHeadersWidth = 10;
            this.dgvWIUsetaxDetails.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIUsetaxDetails.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvWIUsetaxDetails.RowTemplate.Height = 18;
            this.dgvWIUsetaxDetails.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIUsetaxDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIUsetaxDetails.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIUsetaxDetails.Size = new System.Drawing.Size(445, 76);
            this.dgvWIUsetaxDetails.StandardTab = true;
            this.dgvWIUsetaxDetails.TabIndex = 55;
            this.dgvWIUsetaxDetails.Tag = "FAQWIFRMDEUT";

            this.wi_use_taxID.FillWeight = 5F;
            this.wi_use_taxID.HeaderText = "wi_use_taxID";
            this.wi_use_taxID.Name = "wi_use_taxID";
            this.wi_use_taxID.ReadOnly = true;
            this.wi_use_taxID.Visible = false;
            this.wi_use_taxID.Width = 5;

            this.sno.DataPropertyName = "sno";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sno.DefaultCellStyle = dataGridViewCellStyle26;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;

            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_name_cnty_storge.DefaultCellStyle = dataGridViewCellStyle27;
            this.wi_name_cnty_storge.FillWeight = 315F;
            this.wi_name_cnty_storge.HeaderText = "Name of the county";
            this.wi_name_cnty_storge.Name = "wi_name_cnty_storge";
            this.wi_name_cnty_storge.ReadOnly = true;
            this.wi_name_cnty_storge.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_name_cnty_storge.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_name_cnty_storge.Width = 240;

            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "C2";
            dataGridViewCellStyle28.NullValue = "0.00";
            this.wi_elrevan_paid_purs.DefaultCellStyle = dataGridViewCellStyle28;
            this.wi_elrevan_paid_purs.FillWeight = 150F;
            this.wi_elrevan_paid_purs.HeaderText = "Amount";
            this.wi_elrevan_paid_purs.Name = "wi_elrevan_paid_purs";
            this.wi_elrevan_paid_purs.ReadOnly = true;
            this.wi_elrevan_paid_purs.Width = 153;

            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(30, 154);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(434, 15);
            this.label7.TabIndex = 17362;
            this.label7.Text = "United States government interest .............................................................." +
                "............................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(11, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 14);
            this.label3.TabIndex = 17361;
            this.label3.Text = "2b";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(30, 1321);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(169, 15);
            this.label101.TabIndex = 17438;
            this.label101.Text = "Use Tax Worksheet";

            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(11, 56);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(20, 14);
            this.label59.TabIndex = 17360;
            this.label59.Text = "1a";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lbl4563Warning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4563Warning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4563Warning.ForeColor = System.Drawing.Color.Red;
            this.lbl4563Warning.Location = new System.Drawing.Point(30, 952);
            this.lbl4563Warning.Name = "lbl4563Warning";
            this.lbl4563Warning.Size = new System.Drawing.Size(563, 15);
            this.lbl4563Warning.TabIndex = 17437;
            this.lbl4563Warning.Text = "Note : You are filing federal Form 4563, so you are not allowed any amount of stan" +
                "dard deduction.";
            this.lbl4563Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(477, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 17359;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(30, 1568);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(440, 15);
            this.label52.TabIndex = 17436;
            this.label52.Text = "Wisconsin income tax withheld ......................................................................................" +
                ".......";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(32, 56);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(440, 45);
            this.label6.TabIndex = 17358;
            this.label6.Text = resources.GetString("label6.Text");

            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(5, 1568);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 14);
            this.label53.TabIndex = 17435;
            this.label53.Text = "58";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.Red;
            this.label57.Location = new System.Drawing.Point(160, 1775);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(150, 15);
            this.label57.TabIndex = 17433;
            this.label57.Text = "- AMENDED RETURN ONLY";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(30, 1775);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(440, 15);
            this.label39.TabIndex = 17432;
            this.label39.Text = "Amounts previously refund ......................................................................." +
                "................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Red;
            this.label43.Location = new System.Drawing.Point(146, 1752);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(150, 15);
            this.label43.TabIndex = 17431;
            this.label43.Text = "- AMENDED RETURN ONLY";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(30, 1752);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(440, 15);
            this.label44.TabIndex = 17430;
            this.label44.Text = "Amount previously paid .........................................................................." +
                ".................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(5, 1775);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 14);
            this.label25.TabIndex = 17428;
            this.label25.Text = "68";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(475, 1775);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 17429;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(5, 1752);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 14);
            this.label17.TabIndex = 17425;
            this.label17.Text = "66";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(475, 1752);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 17426;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance162.BackColor = System.Drawing.Color.White;
            appearance162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance162.FontData.Name = "Verdana";
            appearance162.FontData.SizeInPoints = 6.75F;
            appearance162.ForeColor = System.Drawing.Color.Black;
            appearance162.TextHAlignAsString = "Right";
            appearance162.TextVAlignAsString = "Bottom";
            this.txtWiSchIRA.Appearance = appearance162;
            this.txtWiSchIRA.AutoSize = false;
            this.txtWiSchIRA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance163.Image = RALDEREXResource.ow;
            editorButton2.Appearance = appearance163;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "Form NPR#Penalties on IRAs, retirement plans, MSAs, etc#wi_form1#wi_fed_penalty#1001";
            this.txtWiSchIRA.ButtonsRight.Add(editorButton2);
            this.txtWiSchIRA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiSchIRA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiSchIRA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiSchIRA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiSchIRA.InputMask = "{double:11.2}";
            this.txtWiSchIRA.Location = new System.Drawing.Point(490, 1476);
            this.txtWiSchIRA.Margin = new System.Windows.Forms.Padding(0);
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextVAlignAsString = "Bottom";
            this.txtWiSchIRA.MaskLiteralsAppearance = appearance164;
            this.txtWiSchIRA.Name = "txtWiSchIRA";
            this.txtWiSchIRA.NonAutoSizeHeight = 0;
            this.txtWiSchIRA.Nullable = false;
            this.txtWiSchIRA.NullText = "0.00";
            this.txtWiSchIRA.Padding = 0;
            this.txtWiSchIRA.PromptChar = ' ';
            this.txtWiSchIRA.ReadOnly = true;
            this.txtWiSchIRA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchIRA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchIRA.Size = new System.Drawing.Size(110, 15);
            this.txtWiSchIRA.TabIndex = 60;
            this.txtWiSchIRA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchIRA.Tag = "FAQWIFRMNPRLN54";
            this.txtWiSchIRA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtWiSchIRA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(475, 1476);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 17391;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(5, 1475);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 14);
            this.label56.TabIndex = 17389;
            this.label56.Text = "55";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(240, 1638);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(13, 14);
            this.label49.TabIndex = 17384;
            this.label49.Text = "b.";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(240, 1615);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(13, 14);
            this.label47.TabIndex = 17383;
            this.label47.Text = "a.";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(253, 1637);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(144, 15);
            this.label46.TabIndex = 17382;
            this.label46.Text = " Schedule FC-A, line 13 .......";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(253, 1614);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(145, 15);
            this.label51.TabIndex = 17381;
            this.label51.Text = " Schedule FC, line 17 ...........";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(475, 1638);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 17380;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lnkWISchFCA.Location = new System.Drawing.Point(393, 1637);
            this.lnkWISchFCA.Name = "lnkWISchFCA";
            this.lnkWISchFCA.Size = new System.Drawing.Size(77, 15);
            this.lnkWISchFCA.TabIndex = 39;
            this.lnkWISchFCA.TabStop = true;
            this.lnkWISchFCA.Tag = "SCHFCA";
            this.lnkWISchFCA.Text = "Schedule FCA";

            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(475, 1113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 17365;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblWiRentPaidHeatNincl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiRentPaidHeatNincl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRentPaidHeatNincl.Location = new System.Drawing.Point(36, 1113);
            this.lblWiRentPaidHeatNincl.Name = "lblWiRentPaidHeatNincl";
            this.lblWiRentPaidHeatNincl.Size = new System.Drawing.Size(434, 15);
            this.lblWiRentPaidHeatNincl.TabIndex = 17364;
            this.lblWiRentPaidHeatNincl.Text = "Rent paid in $taxyear - heat not included ............................................................................";
            this.lblWiRentPaidHeatNincl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(475, 1090);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 17362;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblWiRentPaidHeatIncl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiRentPaidHeatIncl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRentPaidHeatIncl.Location = new System.Drawing.Point(36, 1090);
            this.lblWiRentPaidHeatIncl.Name = "lblWiRentPaidHeatIncl";
            this.lblWiRentPaidHeatIncl.Size = new System.Drawing.Size(434, 15);
            this.lblWiRentPaidHeatIncl.TabIndex = 17361;
            this.lblWiRentPaidHeatIncl.Text = "Rent paid in $taxyear  - heat included .................................................................................";
            this.lblWiRentPaidHeatIncl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(30, 1867);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(202, 15);
            this.label50.TabIndex = 5038;
            this.label50.Text = "Exception Code ......................................";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(5, 1276);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 14);
            this.label38.TabIndex = 5023;
            this.label38.Text = "50";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(475, 1729);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 5028;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lnkWISchOS.Location = new System.Drawing.Point(397, 1275);
            this.lnkWISchOS.Name = "lnkWISchOS";
            this.lnkWISchOS.Size = new System.Drawing.Size(72, 15);
            this.lnkWISchOS.TabIndex = 18;
            this.lnkWISchOS.TabStop = true;
            this.lnkWISchOS.Tag = "SCHOS";
            this.lnkWISchOS.Text = "Schedule OS";

            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(30, 1729);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(440, 15);
            this.label41.TabIndex = 5026;
            this.label41.Text = "Refundable credits from Schedule CR, line 40 .......................................................................";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(5, 1821);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 14);
            this.label42.TabIndex = 5025;
            this.label42.Text = "72";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(475, 1275);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 5022;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(475, 1252);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 5019;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(30, 1252);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(439, 15);
            this.label61.TabIndex = 5017;
            this.label61.Text = "Nonrefundable credits from Schedule CR, line 34 .........................................." +
                "................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(5, 1253);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(20, 14);
            this.label65.TabIndex = 5016;
            this.label65.Text = "49";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(475, 1207);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5007;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(30, 1207);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(439, 15);
            this.label36.TabIndex = 5006;
            this.label36.Text = "Working families tax credit ......................................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lnkWISchU.Location = new System.Drawing.Point(407, 1844);
            this.lnkWISchU.Name = "lnkWISchU";
            this.lnkWISchU.Size = new System.Drawing.Size(63, 15);
            this.lnkWISchU.TabIndex = 47;
            this.lnkWISchU.TabStop = true;
            this.lnkWISchU.Tag = "SCHU";
            this.lnkWISchU.Text = "Schedule U";

            this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label148.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(475, 1844);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(10, 14);
            this.label148.TabIndex = 4965;
            this.label148.Text = "$";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(30, 1844);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(440, 15);
            this.label149.TabIndex = 4964;
            this.label149.Text = "Underpayment interest ........................................................................" +
                ".................";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(475, 1821);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 4962;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(5, 1591);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(20, 14);
            this.label111.TabIndex = 4936;
            this.label111.Text = "59";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(30, 1591);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(440, 15);
            this.label110.TabIndex = 4937;
            this.label110.Text = "$taxyear Wisconsin estimated tax paid and amount applied from -1  return ........" +
                "................";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(30, 1821);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(440, 15);
            this.label145.TabIndex = 4961;
            this.label145.Text = "Applied To Your 1 Estimated Tax .............................................................." +
                ".................";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(475, 1568);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 4938;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label146.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label146.Location = new System.Drawing.Point(5, 1844);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(20, 14);
            this.label146.TabIndex = 4960;
            this.label146.Text = "74";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label115.Location = new System.Drawing.Point(5, 1614);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(20, 14);
            this.label115.TabIndex = 4939;
            this.label115.Text = "61";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
