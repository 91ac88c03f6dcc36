using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    partial class frmRALVIVONameandAddess
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.ErrorProvider errpro5500OthInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8868Info;
        private System.Windows.Forms.GroupBox gbxStmtInputs;
        private System.Windows.Forms.Label lblF990GenEIN;
        private System.Windows.Forms.DataGridView dgvOtherStatementSummay;
        private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Stmtein;
        private System.Windows.Forms.DataGridViewTextBoxColumn stmtSummaryID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF5500MultiEmpName;
        private System.Windows.Forms.Label lblF990GenName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5500MultiSsnEinInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500MultiEmpEin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label108;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500MultiContribution;
        #region "Windows Form Designer generated code"

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.errpro5500OthInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttm8868Info = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtF5500MultiEmpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxStmtInputs = new System.Windows.Forms.GroupBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoF5500MultiSsnEinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtF5500MultiEmpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF990GenName = new System.Windows.Forms.Label();
            this.lblF990GenEIN = new System.Windows.Forms.Label();
            this.dgvOtherStatementSummay = new System.Windows.Forms.DataGridView();
            this.StmtSummaryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Stmtein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stmtSummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtF5500MultiContribution = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro5500OthInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500MultiEmpName)).BeginInit();
            this.gbxStmtInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500MultiSsnEinInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOtherStatementSummay)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(7, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 584;
            this.lblInfoHead.Text = "Multiple-Employer Plan Participating Employer Information                              " +
                "                                            F5500sf";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro5500OthInfo
            // 
            this.errpro5500OthInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro5500OthInfo.ContainerControl = this;
            // 
            // ttm8868Info
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttm8868Info.Appearance = appearance4;
            this.ttm8868Info.AutoPopDelay = 3000;
            this.ttm8868Info.InitialDelay = 300;
            // 
            // txtF5500MultiEmpName
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500MultiEmpName.Appearance = appearance6;
            this.txtF5500MultiEmpName.AutoSize = false;
            this.txtF5500MultiEmpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500MultiEmpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5500MultiEmpName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF5500MultiEmpName.Location = new System.Drawing.Point(349, 28);
            this.txtF5500MultiEmpName.MaxLength = 100;
            this.txtF5500MultiEmpName.Name = "txtF5500MultiEmpName";
            this.txtF5500MultiEmpName.Size = new System.Drawing.Size(229, 15);
            this.txtF5500MultiEmpName.TabIndex = 1;
            ultraToolTipInfo3.ToolTipText = "Enter the Name ";
            this.ttm8868Info.SetUltraToolTip(this.txtF5500MultiEmpName, ultraToolTipInfo3);
            this.txtF5500MultiEmpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStmtInputs
            // 
            this.gbxStmtInputs.Controls.Add(this.txtF5500MultiContribution);
            this.gbxStmtInputs.Controls.Add(this.label108);
            this.gbxStmtInputs.Controls.Add(this.label1);
            this.gbxStmtInputs.Controls.Add(this.rdoF5500MultiSsnEinInd);
            this.gbxStmtInputs.Controls.Add(this.txtF5500MultiEmpEin);
            this.gbxStmtInputs.Controls.Add(this.lblF990GenName);
            this.gbxStmtInputs.Controls.Add(this.txtF5500MultiEmpName);
            this.gbxStmtInputs.Controls.Add(this.lblF990GenEIN);
            this.gbxStmtInputs.Location = new System.Drawing.Point(7, 135);
            this.gbxStmtInputs.Name = "gbxStmtInputs";
            this.gbxStmtInputs.Size = new System.Drawing.Size(599, 268);
            this.gbxStmtInputs.TabIndex = 0;
            this.gbxStmtInputs.TabStop = false;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(438, 84);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(11, 15);
            this.label108.TabIndex = 5557091;
            this.label108.Text = "%";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(24, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(298, 13);
            this.label1.TabIndex = 555578;
            this.label1.Text = "Percent of Total Contribution....................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF5500MultiSsnEinInd
            // 
            this.rdoF5500MultiSsnEinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5500MultiSsnEinInd.CheckedIndex = 0;
            this.rdoF5500MultiSsnEinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF5500MultiSsnEinInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "EIN";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "SSN";
            this.rdoF5500MultiSsnEinInd.Items.Add(valueListItem1);
            this.rdoF5500MultiSsnEinInd.Items.Add(valueListItem2);
            this.rdoF5500MultiSsnEinInd.ItemSpacingVertical = 5;
            this.rdoF5500MultiSsnEinInd.Location = new System.Drawing.Point(349, 55);
            this.rdoF5500MultiSsnEinInd.Name = "rdoF5500MultiSsnEinInd";
            this.rdoF5500MultiSsnEinInd.Size = new System.Drawing.Size(86, 17);
            this.rdoF5500MultiSsnEinInd.TabIndex = 2;
            this.rdoF5500MultiSsnEinInd.Tag = "30301115";
            this.rdoF5500MultiSsnEinInd.Text = "EIN";
            // 
            // txtF5500MultiEmpEin
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500MultiEmpEin.Appearance = appearance7;
            this.txtF5500MultiEmpEin.AutoSize = false;
            this.txtF5500MultiEmpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500MultiEmpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5500MultiEmpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5500MultiEmpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayFormat;
            this.txtF5500MultiEmpEin.InputMask = "##-#######";
            this.txtF5500MultiEmpEin.Location = new System.Drawing.Point(438, 57);
            this.txtF5500MultiEmpEin.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500MultiEmpEin.MaskLiteralsAppearance = appearance8;
            this.txtF5500MultiEmpEin.Name = "txtF5500MultiEmpEin";
            this.txtF5500MultiEmpEin.NullText = "";
            this.txtF5500MultiEmpEin.Padding = 0;
            this.txtF5500MultiEmpEin.PromptChar = ' ';
            this.txtF5500MultiEmpEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5500MultiEmpEin.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF5500MultiEmpEin.Size = new System.Drawing.Size(140, 15);
            this.txtF5500MultiEmpEin.TabIndex = 3;
            this.txtF5500MultiEmpEin.Tag = "";
            this.txtF5500MultiEmpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF990GenName
            // 
            this.lblF990GenName.AutoSize = true;
            this.lblF990GenName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF990GenName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF990GenName.Location = new System.Drawing.Point(24, 30);
            this.lblF990GenName.Name = "lblF990GenName";
            this.lblF990GenName.Size = new System.Drawing.Size(296, 13);
            this.lblF990GenName.TabIndex = 555576;
            this.lblF990GenName.Text = "Name.......................................................................................";
            this.lblF990GenName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF990GenEIN
            // 
            this.lblF990GenEIN.AutoSize = true;
            this.lblF990GenEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF990GenEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF990GenEIN.Location = new System.Drawing.Point(24, 55);
            this.lblF990GenEIN.Name = "lblF990GenEIN";
            this.lblF990GenEIN.Size = new System.Drawing.Size(299, 13);
            this.lblF990GenEIN.TabIndex = 555565;
            this.lblF990GenEIN.Text = "Identification Number(EIN)........................................................";
            this.lblF990GenEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOtherStatementSummay
            // 
            this.dgvOtherStatementSummay.AllowUserToAddRows = false;
            this.dgvOtherStatementSummay.AllowUserToDeleteRows = false;
            this.dgvOtherStatementSummay.AllowUserToResizeColumns = false;
            this.dgvOtherStatementSummay.AllowUserToResizeRows = false;
            this.dgvOtherStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvOtherStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOtherStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOtherStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOtherStatementSummay.ColumnHeadersHeight = 20;
            this.dgvOtherStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOtherStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StmtSummaryName,
            this.Stmtein,
            this.stmtSummaryID});
            this.dgvOtherStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOtherStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvOtherStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvOtherStatementSummay.Location = new System.Drawing.Point(7, 39);
            this.dgvOtherStatementSummay.MultiSelect = false;
            this.dgvOtherStatementSummay.Name = "dgvOtherStatementSummay";
            this.dgvOtherStatementSummay.ReadOnly = true;
            this.dgvOtherStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOtherStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOtherStatementSummay.RowHeadersVisible = false;
            this.dgvOtherStatementSummay.RowHeadersWidth = 10;
            this.dgvOtherStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOtherStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOtherStatementSummay.RowTemplate.Height = 18;
            this.dgvOtherStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOtherStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOtherStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOtherStatementSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvOtherStatementSummay.StandardTab = true;
            this.dgvOtherStatementSummay.TabIndex = 0;
            // 
            // StmtSummaryName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.StmtSummaryName.DefaultCellStyle = dataGridViewCellStyle4;
            this.StmtSummaryName.FillWeight = 400F;
            this.StmtSummaryName.HeaderText = "Name";
            this.StmtSummaryName.Name = "StmtSummaryName";
            this.StmtSummaryName.ReadOnly = true;
            this.StmtSummaryName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StmtSummaryName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StmtSummaryName.Width = 400;
            // 
            // Stmtein
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Stmtein.DefaultCellStyle = dataGridViewCellStyle5;
            this.Stmtein.HeaderText = "EIN / SSN";
            this.Stmtein.Name = "Stmtein";
            this.Stmtein.ReadOnly = true;
            this.Stmtein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Stmtein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // stmtSummaryID
            // 
            this.stmtSummaryID.HeaderText = "StmtSummaryID";
            this.stmtSummaryID.Name = "stmtSummaryID";
            this.stmtSummaryID.ReadOnly = true;
            this.stmtSummaryID.Visible = false;
            // 
            // txtF5500MultiContribution
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500MultiContribution.Appearance = appearance9;
            this.txtF5500MultiContribution.AutoSize = false;
            this.txtF5500MultiContribution.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5500MultiContribution.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5500MultiContribution.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5500MultiContribution.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayFormat;
            this.txtF5500MultiContribution.InputMask = "{double:2.2}";
            this.txtF5500MultiContribution.Location = new System.Drawing.Point(349, 84);
            this.txtF5500MultiContribution.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF5500MultiContribution.MaskLiteralsAppearance = appearance5;
            this.txtF5500MultiContribution.MaxValue = 100;
            this.txtF5500MultiContribution.Name = "txtF5500MultiContribution";
            this.txtF5500MultiContribution.Nullable = false;
            this.txtF5500MultiContribution.NullText = "0.00";
            this.txtF5500MultiContribution.Padding = 0;
            this.txtF5500MultiContribution.PromptChar = ' ';
            this.txtF5500MultiContribution.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF5500MultiContribution.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF5500MultiContribution.Size = new System.Drawing.Size(84, 15);
            this.txtF5500MultiContribution.TabIndex = 5557092;
            this.txtF5500MultiContribution.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF5500MultiContribution.Tag = "FAQFD6765LN10";
            this.txtF5500MultiContribution.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmRALVIVONameandAddess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(613, 407);
            this.Controls.Add(this.dgvOtherStatementSummay);
            this.Controls.Add(this.gbxStmtInputs);
            this.Controls.Add(this.lblInfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVIVONameandAddess";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Multiple-Employer Plan";
            this.Controls.SetChildIndex(this.lblInfoHead, 0);
            this.Controls.SetChildIndex(this.gbxStmtInputs, 0);
            this.Controls.SetChildIndex(this.dgvOtherStatementSummay, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errpro5500OthInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF5500MultiEmpName)).EndInit();
            this.gbxStmtInputs.ResumeLayout(false);
            this.gbxStmtInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5500MultiSsnEinInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOtherStatementSummay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
