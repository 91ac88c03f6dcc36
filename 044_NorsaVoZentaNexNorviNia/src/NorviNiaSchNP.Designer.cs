namespace NorsaVo.ZentaNex.NorviNia
{
    partial class NorviNiaSchNP
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbxSCHNP = new System.Windows.Forms.GroupBox();
            this.txtHiCorpSchnpTaxCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCaQualNetIncomeDlr = new System.Windows.Forms.Label();
            this.lblCaQualNetIncome = new System.Windows.Forms.Label();
            this.lblCaQualTaxpayerFein = new System.Windows.Forms.Label();
            this.cboHISCHNPid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.dgvHISCHNP = new System.Windows.Forms.DataGridView();
            this.lblHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.hi_corp_schnp_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hi_corp_schnp_tax_crd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCHNPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproSTHI = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            this.gbxSCHNP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboHISCHNPid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHISCHNP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTHI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxInputs.Controls.Add(this.gbxSCHNP);
            this.gbxInputs.Controls.Add(this.dgvHISCHNP);
            this.gbxInputs.Controls.Add(this.lblHead1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(8, 15);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 579);
            this.gbxInputs.TabIndex = 2;
            this.gbxInputs.TabStop = false;
            // 
            // gbxSCHNP
            // 
            this.gbxSCHNP.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxSCHNP.Controls.Add(this.txtHiCorpSchnpTaxCrd);
            this.gbxSCHNP.Controls.Add(this.lblCaQualNetIncomeDlr);
            this.gbxSCHNP.Controls.Add(this.lblCaQualNetIncome);
            this.gbxSCHNP.Controls.Add(this.lblCaQualTaxpayerFein);
            this.gbxSCHNP.Controls.Add(this.cboHISCHNPid);
            this.gbxSCHNP.Controls.Add(this.lblInfoHead);
            this.gbxSCHNP.Location = new System.Drawing.Point(6, 242);
            this.gbxSCHNP.Name = "gbxSCHNP";
            this.gbxSCHNP.Size = new System.Drawing.Size(584, 190);
            this.gbxSCHNP.TabIndex = 34783;
            this.gbxSCHNP.TabStop = false;
            this.gbxSCHNP.Visible = false;
            // 
            // txtHiCorpSchnpTaxCrd
            // 
            this.txtHiCorpSchnpTaxCrd.AccessibleDescription = "SCRATCHPAD";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtHiCorpSchnpTaxCrd.Appearance = appearance1;
            this.txtHiCorpSchnpTaxCrd.AutoSize = false;
            this.txtHiCorpSchnpTaxCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtHiCorpSchnpTaxCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiCorpSchnpTaxCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiCorpSchnpTaxCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiCorpSchnpTaxCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiCorpSchnpTaxCrd.InputMask = "{double:11.2}";
            this.txtHiCorpSchnpTaxCrd.Location = new System.Drawing.Point(380, 75);
            this.txtHiCorpSchnpTaxCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtHiCorpSchnpTaxCrd.MaskLiteralsAppearance = appearance2;
            this.txtHiCorpSchnpTaxCrd.Name = "txtHiCorpSchnpTaxCrd";
            this.txtHiCorpSchnpTaxCrd.NonAutoSizeHeight = 0;
            this.txtHiCorpSchnpTaxCrd.Nullable = false;
            this.txtHiCorpSchnpTaxCrd.NullText = "0.00";
            this.txtHiCorpSchnpTaxCrd.Padding = 0;
            this.txtHiCorpSchnpTaxCrd.PromptChar = ' ';
            this.txtHiCorpSchnpTaxCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiCorpSchnpTaxCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiCorpSchnpTaxCrd.Size = new System.Drawing.Size(105, 15);
            this.txtHiCorpSchnpTaxCrd.TabIndex = 34921;
            this.txtHiCorpSchnpTaxCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtHiCorpSchnpTaxCrd.Tag = "1401102";
            this.txtHiCorpSchnpTaxCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCaQualNetIncomeDlr
            // 
            this.lblCaQualNetIncomeDlr.BackColor = System.Drawing.Color.Transparent;
            this.lblCaQualNetIncomeDlr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCaQualNetIncomeDlr.Location = new System.Drawing.Point(366, 75);
            this.lblCaQualNetIncomeDlr.Name = "lblCaQualNetIncomeDlr";
            this.lblCaQualNetIncomeDlr.Size = new System.Drawing.Size(11, 15);
            this.lblCaQualNetIncomeDlr.TabIndex = 34796;
            this.lblCaQualNetIncomeDlr.Text = "$";
            this.lblCaQualNetIncomeDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCaQualNetIncomeDlr.Visible = false;
            // 
            // lblCaQualNetIncome
            // 
            this.lblCaQualNetIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCaQualNetIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCaQualNetIncome.Location = new System.Drawing.Point(6, 71);
            this.lblCaQualNetIncome.Name = "lblCaQualNetIncome";
            this.lblCaQualNetIncome.Size = new System.Drawing.Size(348, 27);
            this.lblCaQualNetIncome.TabIndex = 34791;
            this.lblCaQualNetIncome.Text = "Amount of payment withheld to nonresident partner .........";
            this.lblCaQualNetIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCaQualTaxpayerFein
            // 
            this.lblCaQualTaxpayerFein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCaQualTaxpayerFein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCaQualTaxpayerFein.Location = new System.Drawing.Point(6, 47);
            this.lblCaQualTaxpayerFein.Name = "lblCaQualTaxpayerFein";
            this.lblCaQualTaxpayerFein.Size = new System.Drawing.Size(348, 14);
            this.lblCaQualTaxpayerFein.TabIndex = 34791;
            this.lblCaQualTaxpayerFein.Text = "Nonresident Partner's Name  ..........................................";
            this.lblCaQualTaxpayerFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboHISCHNPid
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboHISCHNPid.Appearance = appearance3;
            this.cboHISCHNPid.AutoSize = false;
            this.cboHISCHNPid.BackColor = System.Drawing.Color.White;
            this.cboHISCHNPid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboHISCHNPid.ButtonAppearance = appearance4;
            this.cboHISCHNPid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboHISCHNPid.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboHISCHNPid.Location = new System.Drawing.Point(368, 45);
            this.cboHISCHNPid.MaxDropDownItems = 5;
            this.cboHISCHNPid.Name = "cboHISCHNPid";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboHISCHNPid.NullTextAppearance = appearance5;
            this.cboHISCHNPid.Size = new System.Drawing.Size(178, 18);
            this.cboHISCHNPid.TabIndex = 34782;
            this.cboHISCHNPid.Tag = "309001018";
            this.cboHISCHNPid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblInfoHead.Location = new System.Drawing.Point(6, 15);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(562, 16);
            this.lblInfoHead.TabIndex = 34767;
            this.lblInfoHead.Text = "Nonresident Partner\r\n";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvHISCHNP
            // 
            this.dgvHISCHNP.AllowUserToAddRows = false;
            this.dgvHISCHNP.AllowUserToDeleteRows = false;
            this.dgvHISCHNP.AllowUserToResizeColumns = false;
            this.dgvHISCHNP.AllowUserToResizeRows = false;
            this.dgvHISCHNP.BackgroundColor = System.Drawing.Color.White;
            this.dgvHISCHNP.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvHISCHNP.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHISCHNP.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvHISCHNP.ColumnHeadersHeight = 20;
            this.dgvHISCHNP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvHISCHNP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hi_corp_schnp_fein,
            this.hi_corp_schnp_tax_crd,
            this.SCHNPID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvHISCHNP.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvHISCHNP.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvHISCHNP.EnableHeadersVisualStyles = false;
            this.dgvHISCHNP.GridColor = System.Drawing.Color.LightGray;
            this.dgvHISCHNP.Location = new System.Drawing.Point(9, 67);
            this.dgvHISCHNP.MultiSelect = false;
            this.dgvHISCHNP.Name = "dgvHISCHNP";
            this.dgvHISCHNP.ReadOnly = true;
            this.dgvHISCHNP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvHISCHNP.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHISCHNP.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvHISCHNP.RowHeadersVisible = false;
            this.dgvHISCHNP.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvHISCHNP.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvHISCHNP.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvHISCHNP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHISCHNP.Size = new System.Drawing.Size(450, 132);
            this.dgvHISCHNP.StandardTab = true;
            this.dgvHISCHNP.TabIndex = 34782;
            // 
            // lblHead1
            // 
            this.lblHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead1.Location = new System.Drawing.Point(5, 38);
            this.lblHead1.Name = "lblHead1";
            this.lblHead1.Size = new System.Drawing.Size(600, 15);
            this.lblHead1.TabIndex = 1437;
            this.lblHead1.Text = "ALLOCATION OF WITHHOLDING PAYMENT TO NONRESIDENT PARTNERS";
            this.lblHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 1424;
            this.lblMainHead.Text = "SCHEDULE NP";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hi_corp_schnp_fein
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.hi_corp_schnp_fein.DefaultCellStyle = dataGridViewCellStyle5;
            this.hi_corp_schnp_fein.HeaderText = "SSN or FEIN";
            this.hi_corp_schnp_fein.Name = "hi_corp_schnp_fein";
            this.hi_corp_schnp_fein.ReadOnly = true;
            this.hi_corp_schnp_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.hi_corp_schnp_fein.Width = 200;
            // 
            // hi_corp_schnp_tax_crd
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hi_corp_schnp_tax_crd.DefaultCellStyle = dataGridViewCellStyle6;
            this.hi_corp_schnp_tax_crd.HeaderText = "SCH NP Tax Credit";
            this.hi_corp_schnp_tax_crd.Name = "hi_corp_schnp_tax_crd";
            this.hi_corp_schnp_tax_crd.ReadOnly = true;
            this.hi_corp_schnp_tax_crd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.hi_corp_schnp_tax_crd.Width = 250;
            // 
            // SCHNPID
            // 
            this.SCHNPID.HeaderText = "SCHNPID";
            this.SCHNPID.Name = "SCHNPID";
            this.SCHNPID.ReadOnly = true;
            this.SCHNPID.Visible = false;
            // 
            // errproSTHI
            // 
            this.errproSTHI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTHI.ContainerControl = this;
            // 
            // NorviNiaSchNP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbxInputs);
            this.Name = "NorviNiaSchNP";
            this.Size = new System.Drawing.Size(630, 609);
            this.gbxInputs.ResumeLayout(false);
            this.gbxSCHNP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboHISCHNPid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHISCHNP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTHI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.GroupBox gbxSCHNP;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiCorpSchnpTaxCrd;
        private System.Windows.Forms.Label lblCaQualNetIncomeDlr;
        private System.Windows.Forms.Label lblCaQualNetIncome;
        private System.Windows.Forms.Label lblCaQualTaxpayerFein;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboHISCHNPid;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.DataGridView dgvHISCHNP;
        private System.Windows.Forms.Label lblHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn hi_corp_schnp_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn hi_corp_schnp_tax_crd;
        private System.Windows.Forms.DataGridViewTextBoxColumn SCHNPID;
        private System.Windows.Forms.ErrorProvider errproSTHI;
    }
}
