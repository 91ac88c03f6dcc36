namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMICITForm4903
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Unitary Business.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4903Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMi4903UniBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label17 = new System.Windows.Forms.Label();
            this.dgvMIWithholdSch = new System.Windows.Forms.DataGridView();
            this.ProjName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QualExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMISCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4903UniBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIWithholdSch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4903Fein);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtMi4903UniBusiName);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.dgvMIWithholdSch);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 330);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4903Fein
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Left;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4903Fein.Appearance = appearance5;
            this.txtMi4903Fein.AutoSize = false;
            this.txtMi4903Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMi4903Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4903Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4903Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4903Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMi4903Fein.InputMask = "##-#######";
            this.txtMi4903Fein.Location = new System.Drawing.Point(348, 64);
            this.txtMi4903Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4903Fein.MaskLiteralsAppearance = appearance6;
            this.txtMi4903Fein.Name = "txtMi4903Fein";
            this.txtMi4903Fein.NullText = "";
            this.txtMi4903Fein.Padding = new System.Drawing.Size(0, 0);
            this.txtMi4903Fein.PromptChar = ' ';
            this.txtMi4903Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4903Fein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4903Fein.Size = new System.Drawing.Size(105, 15);
            this.txtMi4903Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4903Fein.TabIndex = 2;
            this.txtMi4903Fein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4903Fein.Tag = "201251091";
            ultraToolTipInfo11.ToolTipText = "Enter the FEIN.";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4903Fein, ultraToolTipInfo11);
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
            // txtMi4903UniBusiName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMi4903UniBusiName.Appearance = appearance7;
            this.txtMi4903UniBusiName.AutoSize = false;
            this.txtMi4903UniBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtMi4903UniBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4903UniBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4903UniBusiName.Location = new System.Drawing.Point(348, 39);
            this.txtMi4903UniBusiName.MaxLength = 35;
            this.txtMi4903UniBusiName.Name = "txtMi4903UniBusiName";
            this.txtMi4903UniBusiName.Size = new System.Drawing.Size(190, 15);
            this.txtMi4903UniBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMi4903UniBusiName.TabIndex = 1;
            ultraToolTipInfo12.ToolTipText = "Enter the Unitary Business.";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4903UniBusiName, ultraToolTipInfo12);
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
            // dgvMIWithholdSch
            // 
            this.dgvMIWithholdSch.AllowUserToAddRows = false;
            this.dgvMIWithholdSch.AllowUserToDeleteRows = false;
            this.dgvMIWithholdSch.AllowUserToResizeColumns = false;
            this.dgvMIWithholdSch.AllowUserToResizeRows = false;
            this.dgvMIWithholdSch.BackgroundColor = System.Drawing.Color.White;
            this.dgvMIWithholdSch.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMIWithholdSch.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIWithholdSch.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvMIWithholdSch.ColumnHeadersHeight = 20;
            this.dgvMIWithholdSch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMIWithholdSch.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProjName,
            this.ProjNum,
            this.QualExp,
            this.Part1ID});
            this.dgvMIWithholdSch.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMIWithholdSch.EnableHeadersVisualStyles = false;
            this.dgvMIWithholdSch.GridColor = System.Drawing.Color.LightGray;
            this.dgvMIWithholdSch.Location = new System.Drawing.Point(20, 100);
            this.dgvMIWithholdSch.MultiSelect = false;
            this.dgvMIWithholdSch.Name = "dgvMIWithholdSch";
            this.dgvMIWithholdSch.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIWithholdSch.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvMIWithholdSch.RowHeadersVisible = false;
            this.dgvMIWithholdSch.RowHeadersWidth = 10;
            this.dgvMIWithholdSch.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMIWithholdSch.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvMIWithholdSch.RowTemplate.Height = 18;
            this.dgvMIWithholdSch.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMIWithholdSch.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMIWithholdSch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMIWithholdSch.Size = new System.Drawing.Size(475, 94);
            this.dgvMIWithholdSch.StandardTab = true;
            this.dgvMIWithholdSch.TabIndex = 3;
            this.dgvMIWithholdSch.Tag = "201001081";
            // 
            // ProjName
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjName.DefaultCellStyle = dataGridViewCellStyle17;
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
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProjNum.DefaultCellStyle = dataGridViewCellStyle14;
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
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "C2";
            dataGridViewCellStyle15.NullValue = "0.00";
            this.QualExp.DefaultCellStyle = dataGridViewCellStyle15;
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
            this.lblMainHead.Text = "Corporate Income Tax Withholding Opt-Out Schedule                                                                                    Form 4903";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMISCorp
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmMISCorp.Appearance = appearance8;
            this.ttmMISCorp.AutoPopDelay = 3000;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMICITForm4903
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMICITForm4903";
            this.Size = new System.Drawing.Size(641, 378);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4903UniBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIWithholdSch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4903UniBusiName;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4903Fein;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMISCorp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.DataGridView dgvMIWithholdSch;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProjNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn QualExp;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part1ID;
    }
}
