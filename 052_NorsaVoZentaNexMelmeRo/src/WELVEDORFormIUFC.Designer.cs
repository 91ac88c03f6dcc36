using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MelmeRo
{
    partial class WELVEDORFormIUFC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Name of Pass-Through Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are a partner in a partnership or shareholder in an S corporation, enter your portion of the infrastructure user fee credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Individuals: credit carryforward/carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current year’s infrastructure user fee credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELVEDORFormIUFC));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.pnlMTIufcPartII = new System.Windows.Forms.Panel();
            this.lblMTIufcPartIIHead = new System.Windows.Forms.Label();
            this.dgvMTIFSCCred = new System.Windows.Forms.DataGridView();
            this.MTIUFCENTITYNAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTIUFCPARTIIID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlMTIufcPartI = new System.Windows.Forms.Panel();
            this.lblMTIufcPartIHead = new System.Windows.Forms.Label();
            this.lblMtIufcBusiName = new System.Windows.Forms.Label();
            this.txtMtIufcBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtPortionOfIufc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtIufcFein = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMtIufcFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtIndivCarryFwdback = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtCurrYearIufc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMtIndivCarryFwdback = new System.Windows.Forms.Label();
            this.txtMtCurrYearIufc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMtPortionOfIufc = new System.Windows.Forms.Label();
            this.lblMTIUFCHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.pnlMTIufcPartII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTIFSCCred)).BeginInit();
            this.pnlMTIufcPartI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtIufcBusiName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.pnlMTIufcPartII);
            this.gbxInputs.Controls.Add(this.pnlMTIufcPartI);
            this.gbxInputs.Controls.Add(this.lblMTIUFCHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(613, 467);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            // 
            // pnlMTIufcPartII
            // 
            this.pnlMTIufcPartII.Controls.Add(this.lblMTIufcPartIIHead);
            this.pnlMTIufcPartII.Controls.Add(this.dgvMTIFSCCred);
            this.pnlMTIufcPartII.Location = new System.Drawing.Point(0, 197);
            this.pnlMTIufcPartII.Name = "pnlMTIufcPartII";
            this.pnlMTIufcPartII.Size = new System.Drawing.Size(607, 200);
            this.pnlMTIufcPartII.TabIndex = 1;
            // 
            // lblMTIufcPartIIHead
            // 
            this.lblMTIufcPartIIHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMTIufcPartIIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTIufcPartIIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMTIufcPartIIHead.Location = new System.Drawing.Point(9, 5);
            this.lblMTIufcPartIIHead.Name = "lblMTIufcPartIIHead";
            this.lblMTIufcPartIIHead.Size = new System.Drawing.Size(590, 15);
            this.lblMTIufcPartIIHead.TabIndex = 353443;
            this.lblMTIufcPartIIHead.Text = "Part II. Credit Computation – C Corporations Only.";
            this.lblMTIufcPartIIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTIFSCCred
            // 
            this.dgvMTIFSCCred.AllowUserToAddRows = false;
            this.dgvMTIFSCCred.AllowUserToDeleteRows = false;
            this.dgvMTIFSCCred.AllowUserToResizeColumns = false;
            this.dgvMTIFSCCred.AllowUserToResizeRows = false;
            this.dgvMTIFSCCred.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvMTIFSCCred.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTIFSCCred.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTIFSCCred.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTIFSCCred.ColumnHeadersHeight = 20;
            this.dgvMTIFSCCred.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTIFSCCred.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MTIUFCENTITYNAME,
            this.MTIUFCPARTIIID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTIFSCCred.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTIFSCCred.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTIFSCCred.EnableHeadersVisualStyles = false;
            this.dgvMTIFSCCred.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTIFSCCred.Location = new System.Drawing.Point(7, 30);
            this.dgvMTIFSCCred.MultiSelect = false;
            this.dgvMTIFSCCred.Name = "dgvMTIFSCCred";
            this.dgvMTIFSCCred.ReadOnly = true;
            this.dgvMTIFSCCred.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTIFSCCred.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTIFSCCred.RowHeadersVisible = false;
            this.dgvMTIFSCCred.RowHeadersWidth = 10;
            this.dgvMTIFSCCred.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTIFSCCred.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTIFSCCred.RowTemplate.Height = 18;
            this.dgvMTIFSCCred.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTIFSCCred.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTIFSCCred.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTIFSCCred.Size = new System.Drawing.Size(585, 115);
            this.dgvMTIFSCCred.TabIndex = 0;
            this.dgvMTIFSCCred.TabStop = false;
            // 
            // MTIUFCENTITYNAME
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MTIUFCENTITYNAME.DefaultCellStyle = dataGridViewCellStyle5;
            this.MTIUFCENTITYNAME.FillWeight = 450F;
            this.MTIUFCENTITYNAME.Frozen = true;
            this.MTIUFCENTITYNAME.HeaderText = "Entity name";
            this.MTIUFCENTITYNAME.Name = "MTIUFCENTITYNAME";
            this.MTIUFCENTITYNAME.ReadOnly = true;
            this.MTIUFCENTITYNAME.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MTIUFCENTITYNAME.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTIUFCENTITYNAME.Width = 585;
            // 
            // MTIUFCPARTIIID
            // 
            this.MTIUFCPARTIIID.FillWeight = 5F;
            this.MTIUFCPARTIIID.HeaderText = "MTIUFCPARTIIID";
            this.MTIUFCPARTIIID.Name = "MTIUFCPARTIIID";
            this.MTIUFCPARTIIID.ReadOnly = true;
            this.MTIUFCPARTIIID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTIUFCPARTIIID.Visible = false;
            this.MTIUFCPARTIIID.Width = 10;
            // 
            // pnlMTIufcPartI
            // 
            this.pnlMTIufcPartI.Controls.Add(this.lblMTIufcPartIHead);
            this.pnlMTIufcPartI.Controls.Add(this.lblMtIufcBusiName);
            this.pnlMTIufcPartI.Controls.Add(this.txtMtIufcBusiName);
            this.pnlMTIufcPartI.Controls.Add(this.txtMtPortionOfIufc);
            this.pnlMTIufcPartI.Controls.Add(this.lblMtIufcFein);
            this.pnlMTIufcPartI.Controls.Add(this.label5);
            this.pnlMTIufcPartI.Controls.Add(this.txtMtIufcFein);
            this.pnlMTIufcPartI.Controls.Add(this.txtMtIndivCarryFwdback);
            this.pnlMTIufcPartI.Controls.Add(this.lblMtCurrYearIufc);
            this.pnlMTIufcPartI.Controls.Add(this.label6);
            this.pnlMTIufcPartI.Controls.Add(this.label24);
            this.pnlMTIufcPartI.Controls.Add(this.lblMtIndivCarryFwdback);
            this.pnlMTIufcPartI.Controls.Add(this.txtMtCurrYearIufc);
            this.pnlMTIufcPartI.Controls.Add(this.label1);
            this.pnlMTIufcPartI.Controls.Add(this.label25);
            this.pnlMTIufcPartI.Controls.Add(this.label3);
            this.pnlMTIufcPartI.Controls.Add(this.lblMtPortionOfIufc);
            this.pnlMTIufcPartI.Location = new System.Drawing.Point(1, 28);
            this.pnlMTIufcPartI.Name = "pnlMTIufcPartI";
            this.pnlMTIufcPartI.Size = new System.Drawing.Size(607, 163);
            this.pnlMTIufcPartI.TabIndex = 0;
            // 
            // lblMTIufcPartIHead
            // 
            this.lblMTIufcPartIHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMTIufcPartIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTIufcPartIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMTIufcPartIHead.Location = new System.Drawing.Point(9, 7);
            this.lblMTIufcPartIHead.Name = "lblMTIufcPartIHead";
            this.lblMTIufcPartIHead.Size = new System.Drawing.Size(590, 15);
            this.lblMTIufcPartIHead.TabIndex = 353429;
            this.lblMTIufcPartIHead.Text = "Part I. Credit Computation -  Individuals and Pass-Through Entities Only";
            this.lblMTIufcPartIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtIufcBusiName
            // 
            this.lblMtIufcBusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtIufcBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtIufcBusiName.Location = new System.Drawing.Point(24, 94);
            this.lblMtIufcBusiName.Name = "lblMtIufcBusiName";
            this.lblMtIufcBusiName.Size = new System.Drawing.Size(290, 15);
            this.lblMtIufcBusiName.TabIndex = 26;
            this.lblMtIufcBusiName.Text = "Business Name of Pass-Through Entity.................................";
            this.lblMtIufcBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtIufcBusiName
            // 
            this.txtMtIufcBusiName.AutoSize = false;
            this.txtMtIufcBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtIufcBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtIufcBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtIufcBusiName.Location = new System.Drawing.Point(332, 94);
            this.txtMtIufcBusiName.MaxLength = 35;
            this.txtMtIufcBusiName.Name = "txtMtIufcBusiName";
            this.txtMtIufcBusiName.Size = new System.Drawing.Size(142, 15);
            this.txtMtIufcBusiName.TabIndex = 2;
            ultraToolTipInfo1.ToolTipText = "Business Name of Pass-Through Entity";
            this.ttmSTMT.SetUltraToolTip(this.txtMtIufcBusiName, ultraToolTipInfo1);
            this.txtMtIufcBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtIufcBusiName.Appearance = appearance1;
            // 
            // txtMtPortionOfIufc
            // 
            this.txtMtPortionOfIufc.AccessibleDescription = "SCRATCHPAD";
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtPortionOfIufc.Appearance = appearance2;
            this.txtMtPortionOfIufc.AutoSize = false;
            this.txtMtPortionOfIufc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPortionOfIufc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPortionOfIufc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPortionOfIufc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPortionOfIufc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtPortionOfIufc.InputMask = "{double:11.2}";
            this.txtMtPortionOfIufc.Location = new System.Drawing.Point(494, 63);
            this.txtMtPortionOfIufc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtPortionOfIufc.MaskLiteralsAppearance = appearance3;
            this.txtMtPortionOfIufc.Name = "txtMtPortionOfIufc";
            this.txtMtPortionOfIufc.NonAutoSizeHeight = 0;
            this.txtMtPortionOfIufc.Nullable = false;
            this.txtMtPortionOfIufc.NullText = "0.00";
            this.txtMtPortionOfIufc.Padding = 0;
            this.txtMtPortionOfIufc.PromptChar = ' ';
            this.txtMtPortionOfIufc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtPortionOfIufc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPortionOfIufc.Size = new System.Drawing.Size(105, 15);
            this.txtMtPortionOfIufc.TabIndex = 1;
            this.txtMtPortionOfIufc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPortionOfIufc.Tag = "";
            ultraToolTipInfo2.ToolTipText = "If you are a partner in a partnership or shareholder in an S corporation, enter y" +
    "our portion of the infrastructure user fee credit";
            this.ttmSTMT.SetUltraToolTip(this.txtMtPortionOfIufc, ultraToolTipInfo2);
            this.txtMtPortionOfIufc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtIufcFein
            // 
            this.lblMtIufcFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtIufcFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtIufcFein.Location = new System.Drawing.Point(24, 118);
            this.lblMtIufcFein.Name = "lblMtIufcFein";
            this.lblMtIufcFein.Size = new System.Drawing.Size(290, 15);
            this.lblMtIufcFein.TabIndex = 353424;
            this.lblMtIufcFein.Text = "Federal Employer Identification Number.................................";
            this.lblMtIufcFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(479, 142);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 353441;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtIufcFein
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtIufcFein.Appearance = appearance4;
            this.txtMtIufcFein.AutoSize = false;
            this.txtMtIufcFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtIufcFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtIufcFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtIufcFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtIufcFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtIufcFein.InputMask = "##-#######";
            this.txtMtIufcFein.Location = new System.Drawing.Point(332, 118);
            this.txtMtIufcFein.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtIufcFein.MaskLiteralsAppearance = appearance5;
            this.txtMtIufcFein.Name = "txtMtIufcFein";
            this.txtMtIufcFein.NonAutoSizeHeight = 0;
            this.txtMtIufcFein.NullText = " ";
            this.txtMtIufcFein.Padding = 0;
            this.txtMtIufcFein.PromptChar = ' ';
            this.txtMtIufcFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtIufcFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtIufcFein.Size = new System.Drawing.Size(142, 15);
            this.txtMtIufcFein.TabIndex = 3;
            this.txtMtIufcFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Federal Employer Identification Number";
            this.ttmSTMT.SetUltraToolTip(this.txtMtIufcFein, ultraToolTipInfo3);
            this.txtMtIufcFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtIndivCarryFwdback
            // 
            this.txtMtIndivCarryFwdback.AccessibleDescription = "SCRATCHPAD";
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtIndivCarryFwdback.Appearance = appearance6;
            this.txtMtIndivCarryFwdback.AutoSize = false;
            this.txtMtIndivCarryFwdback.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtIndivCarryFwdback.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtIndivCarryFwdback.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtIndivCarryFwdback.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtIndivCarryFwdback.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtIndivCarryFwdback.InputMask = "{double:11.2}";
            this.txtMtIndivCarryFwdback.Location = new System.Drawing.Point(494, 142);
            this.txtMtIndivCarryFwdback.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtIndivCarryFwdback.MaskLiteralsAppearance = appearance7;
            this.txtMtIndivCarryFwdback.Name = "txtMtIndivCarryFwdback";
            this.txtMtIndivCarryFwdback.NonAutoSizeHeight = 0;
            this.txtMtIndivCarryFwdback.Nullable = false;
            this.txtMtIndivCarryFwdback.NullText = "0.00";
            this.txtMtIndivCarryFwdback.Padding = 0;
            this.txtMtIndivCarryFwdback.PromptChar = ' ';
            this.txtMtIndivCarryFwdback.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtIndivCarryFwdback.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtIndivCarryFwdback.Size = new System.Drawing.Size(105, 15);
            this.txtMtIndivCarryFwdback.TabIndex = 4;
            this.txtMtIndivCarryFwdback.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtIndivCarryFwdback.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Individuals: credit carryforward/carryback";
            this.ttmSTMT.SetUltraToolTip(this.txtMtIndivCarryFwdback, ultraToolTipInfo4);
            this.txtMtIndivCarryFwdback.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtCurrYearIufc
            // 
            this.lblMtCurrYearIufc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtCurrYearIufc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCurrYearIufc.Location = new System.Drawing.Point(24, 31);
            this.lblMtCurrYearIufc.Name = "lblMtCurrYearIufc";
            this.lblMtCurrYearIufc.Size = new System.Drawing.Size(450, 15);
            this.lblMtCurrYearIufc.TabIndex = 353432;
            this.lblMtCurrYearIufc.Text = "Current year’s infrastructure user fee credit.................................................................................";
            this.lblMtCurrYearIufc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(2, 142);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 353439;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(4, 31);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 15);
            this.label24.TabIndex = 353431;
            this.label24.Text = "1";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMtIndivCarryFwdback
            // 
            this.lblMtIndivCarryFwdback.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtIndivCarryFwdback.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtIndivCarryFwdback.Location = new System.Drawing.Point(24, 142);
            this.lblMtIndivCarryFwdback.Name = "lblMtIndivCarryFwdback";
            this.lblMtIndivCarryFwdback.Size = new System.Drawing.Size(450, 15);
            this.lblMtIndivCarryFwdback.TabIndex = 353440;
            this.lblMtIndivCarryFwdback.Text = "Individuals: credit carryforward/carryback..................................................................................";
            this.lblMtIndivCarryFwdback.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCurrYearIufc
            // 
            this.txtMtCurrYearIufc.AccessibleDescription = "SCRATCHPAD";
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtCurrYearIufc.Appearance = appearance8;
            this.txtMtCurrYearIufc.AutoSize = false;
            this.txtMtCurrYearIufc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtCurrYearIufc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCurrYearIufc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCurrYearIufc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCurrYearIufc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtCurrYearIufc.InputMask = "{double:11.2}";
            this.txtMtCurrYearIufc.Location = new System.Drawing.Point(494, 31);
            this.txtMtCurrYearIufc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtCurrYearIufc.MaskLiteralsAppearance = appearance9;
            this.txtMtCurrYearIufc.Name = "txtMtCurrYearIufc";
            this.txtMtCurrYearIufc.NonAutoSizeHeight = 0;
            this.txtMtCurrYearIufc.Nullable = false;
            this.txtMtCurrYearIufc.NullText = "0.00";
            this.txtMtCurrYearIufc.Padding = 0;
            this.txtMtCurrYearIufc.PromptChar = ' ';
            this.txtMtCurrYearIufc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtCurrYearIufc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtCurrYearIufc.Size = new System.Drawing.Size(105, 15);
            this.txtMtCurrYearIufc.TabIndex = 0;
            this.txtMtCurrYearIufc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtCurrYearIufc.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Current year’s infrastructure user fee credit";
            this.ttmSTMT.SetUltraToolTip(this.txtMtCurrYearIufc, ultraToolTipInfo5);
            this.txtMtCurrYearIufc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(479, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(479, 31);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 353433;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 353435;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMtPortionOfIufc
            // 
            this.lblMtPortionOfIufc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPortionOfIufc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPortionOfIufc.Location = new System.Drawing.Point(24, 55);
            this.lblMtPortionOfIufc.Name = "lblMtPortionOfIufc";
            this.lblMtPortionOfIufc.Size = new System.Drawing.Size(450, 30);
            this.lblMtPortionOfIufc.TabIndex = 353436;
            this.lblMtPortionOfIufc.Text = resources.GetString("lblMtPortionOfIufc.Text");
            this.lblMtPortionOfIufc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTIUFCHead
            // 
            this.lblMTIUFCHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMTIUFCHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTIUFCHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMTIUFCHead.Location = new System.Drawing.Point(5, 10);
            this.lblMTIUFCHead.Name = "lblMTIUFCHead";
            this.lblMTIUFCHead.Size = new System.Drawing.Size(603, 15);
            this.lblMTIUFCHead.TabIndex = 24342;
            this.lblMTIUFCHead.Text = "Montana - Infrastructure User Fee Credit";
            this.lblMTIUFCHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance10;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // WELVEDORFormIUFC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "WELVEDORFormIUFC";
            this.Size = new System.Drawing.Size(625, 490);
            this.gbxInputs.ResumeLayout(false);
            this.pnlMTIufcPartII.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTIFSCCred)).EndInit();
            this.pnlMTIufcPartI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtIufcBusiName)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private GroupBox gbxInputs;
        private Label lblMTIufcPartIIHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtIufcFein;
        private Label lblMtIufcFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtIufcBusiName;
        private Label lblMtIufcBusiName;
        private Label lblMTIUFCHead;
        private Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtCurrYearIufc;
        private Label label24;
        private Label lblMtCurrYearIufc;
        private Label label1;
        private Label label3;
        private Label lblMtPortionOfIufc;
        private Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtIndivCarryFwdback;
        private Label label6;
        private Label lblMtIndivCarryFwdback;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPortionOfIufc;
        private Panel pnlMTIufcPartI;
        private Panel pnlMTIufcPartII;
        private DataGridView dgvMTIFSCCred;
        private Label lblMTIufcPartIHead;
        private DataGridViewTextBoxColumn MTIUFCENTITYNAME;
        private DataGridViewTextBoxColumn MTIUFCPARTIIID;
    }
}
