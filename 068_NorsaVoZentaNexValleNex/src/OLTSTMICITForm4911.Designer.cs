namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMICITForm4911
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttMi4911Fein = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttMi4911UniBusiName = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Unitary Business Group.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearanceUltraToolTipManager = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMIWHtot = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.txtMi4911Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMi4911UniBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.dgvMTIncomeSch = new System.Windows.Forms.DataGridView();
            this.ProjName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMISCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4911UniBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTIncomeSch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblMIWHtot);
            this.gbxStateMain.Controls.Add(this.lblTotalDesc);
            this.gbxStateMain.Controls.Add(this.txtMi4911Fein);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtMi4911UniBusiName);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.dgvMTIncomeSch);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 330);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMIWHtot
            // 
            this.lblMIWHtot.BackColor = System.Drawing.Color.Transparent;
            this.lblMIWHtot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIWHtot.Location = new System.Drawing.Point(364, 204);
            this.lblMIWHtot.Name = "lblMIWHtot";
            this.lblMIWHtot.Size = new System.Drawing.Size(88, 14);
            this.lblMIWHtot.TabIndex = 555676;
            this.lblMIWHtot.Text = "$ 0.00";
            this.lblMIWHtot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(210, 204);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 555675;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMi4911Fein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4911Fein.Appearance = appearance1;
            this.txtMi4911Fein.AutoSize = false;
            this.txtMi4911Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4911Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4911Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveInteger;
            this.txtMi4911Fein.InputMask = "##-#######";
            this.txtMi4911Fein.Location = new System.Drawing.Point(348, 64);
            this.txtMi4911Fein.Margin = new System.Windows.Forms.Padding(0);
            this.txtMi4911Fein.Name = "txtMi4911Fein";
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4911Fein.MaskLiteralsAppearance = appearance2;
            this.txtMi4911Fein.NullText = "";
            this.txtMi4911Fein.Padding = 0;
            this.txtMi4911Fein.PromptChar = ' ';
            this.txtMi4911Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4911Fein.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMi4911Fein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4911Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4911Fein.TabIndex = 2;
            this.txtMi4911Fein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4911Fein.Tag = "201251091";
            ttMi4911Fein.ToolTipText = "Enter the FEIN ";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4911Fein, ttMi4911Fein);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(17, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(324, 15);
            this.label11.TabIndex = 555674;
            this.label11.Text = "Federal Employer Identification Number (FEIN) ................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4911UniBusiName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4911UniBusiName.Appearance = appearance3;
            this.txtMi4911UniBusiName.AutoSize = false;
            this.txtMi4911UniBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMi4911UniBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4911UniBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4911UniBusiName.Location = new System.Drawing.Point(348, 39);
            this.txtMi4911UniBusiName.MaxLength = 35;
            this.txtMi4911UniBusiName.Name = "txtMi4911UniBusiName";
            this.txtMi4911UniBusiName.Size = new System.Drawing.Size(190, 15);
            this.txtMi4911UniBusiName.TabIndex = 1;
            this.txtMi4911UniBusiName.Tag = "201251089";
            this.txtMi4911UniBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            ttMi4911UniBusiName.ToolTipText = "Enter the Unitary Business Group.";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4911UniBusiName, ttMi4911UniBusiName);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(17, 39);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(324, 15);
            this.label17.TabIndex = 555673;
            this.label17.Text = "Name of the Unitary Business Group................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTIncomeSch
            // 
            this.dgvMTIncomeSch.AllowUserToAddRows = false;
            this.dgvMTIncomeSch.AllowUserToDeleteRows = false;
            this.dgvMTIncomeSch.AllowUserToResizeColumns = false;
            this.dgvMTIncomeSch.AllowUserToResizeRows = false;
            this.dgvMTIncomeSch.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTIncomeSch.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTIncomeSch.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTIncomeSch.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTIncomeSch.ColumnHeadersHeight = 20;
            this.dgvMTIncomeSch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTIncomeSch.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProjName,
            this.ProjNum,
            this.QualExp,
            this.Part1ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTIncomeSch.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTIncomeSch.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTIncomeSch.EnableHeadersVisualStyles = false;
            this.dgvMTIncomeSch.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTIncomeSch.Location = new System.Drawing.Point(20, 100);
            this.dgvMTIncomeSch.MultiSelect = false;
            this.dgvMTIncomeSch.Name = "dgvMTIncomeSch";
            this.dgvMTIncomeSch.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTIncomeSch.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTIncomeSch.RowHeadersVisible = false;
            this.dgvMTIncomeSch.RowHeadersWidth = 10;
            this.dgvMTIncomeSch.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTIncomeSch.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTIncomeSch.RowTemplate.Height = 18;
            this.dgvMTIncomeSch.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTIncomeSch.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTIncomeSch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTIncomeSch.Size = new System.Drawing.Size(475, 94);
            this.dgvMTIncomeSch.StandardTab = true;
            this.dgvMTIncomeSch.TabIndex = 3;
            this.dgvMTIncomeSch.Tag = "201001081";
            // 
            // ProjName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjName.DefaultCellStyle = dataGridViewCellStyle5;
            this.ProjName.FillWeight = 175F;
            this.ProjName.HeaderText = "Entity Name";
            this.ProjName.Name = "ProjName";
            this.ProjName.ReadOnly = true;
            this.ProjName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjName.Width = 175;
            // 
            // ProjNum
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjNum.DefaultCellStyle = dataGridViewCellStyle6;
            this.ProjNum.FillWeight = 135F;
            this.ProjNum.HeaderText = "FEIN";
            this.ProjNum.Name = "ProjNum";
            this.ProjNum.ReadOnly = true;
            this.ProjNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProjNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProjNum.Width = 135;
            // 
            // QualExp
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.QualExp.DefaultCellStyle = dataGridViewCellStyle7;
            this.QualExp.FillWeight = 165F;
            this.QualExp.HeaderText = "TaxPayer Withhold  ";
            this.QualExp.Name = "QualExp";
            this.QualExp.ReadOnly = true;
            this.QualExp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.QualExp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.QualExp.Width = 165;
            // 
            // Part1ID
            // 
            this.Part1ID.FillWeight = 5F;
            this.Part1ID.HeaderText = "Add ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Income Tax Schedule of Flow-Through Withholding                                                                                        Form 4911";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMISCorp
            // 
            appearanceUltraToolTipManager.BackColor = System.Drawing.Color.White;
            appearanceUltraToolTipManager.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearanceUltraToolTipManager.BorderColor = System.Drawing.Color.Blue;
            appearanceUltraToolTipManager.ForeColor = System.Drawing.Color.Blue;
            this.ttmMISCorp.Appearance = appearanceUltraToolTipManager;
            this.ttmMISCorp.AutoPopDelay = 3000;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMICITForm4911
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMICITForm4911";
            this.Size = new System.Drawing.Size(641, 378);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4911UniBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTIncomeSch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.DataGridView dgvMTIncomeSch;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4911Fein;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4911UniBusiName;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMISCorp;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.Label lblMIWHtot;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualExp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part1ID;
    }
}
