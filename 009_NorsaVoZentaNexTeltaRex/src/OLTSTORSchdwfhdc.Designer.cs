namespace NorsaVo.ZentaNex.OR {
    partial class OLTSTORSchdwfhdc {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.Misc.UltraGroupBox gbxState;
        private System.Windows.Forms.CheckBox chkOrWfcSpDisabledParentInd;
        private System.Windows.Forms.CheckBox chkOrWfcAttendingSchoolInd;
        private System.Windows.Forms.CheckBox chkOrWfcSpAttendingSchoolInd;
        private System.Windows.Forms.CheckBox chkOrWfcDisabledParentInd;   
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvORwfcSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORWfcSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORWfcName;
        private System.Windows.Forms.LinkLabel llblwfccreditsp;
        private System.Windows.Forms.LinkLabel llblwfccredit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrMedExpWkshtln3;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label1;  

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Spouse disability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("You Qualify for attending school at least part time", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Spouse Qualify for attending school at least part time", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Primary taxpayer disability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of the depreciation addition from Form 40, line 8, that is attributable to qualifying PTEs in line 4a", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORSchdwfhdc));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkOrWfcSpDisabledParentInd = new System.Windows.Forms.CheckBox();
            this.chkOrWfcAttendingSchoolInd = new System.Windows.Forms.CheckBox();
            this.chkOrWfcSpAttendingSchoolInd = new System.Windows.Forms.CheckBox();
            this.chkOrWfcDisabledParentInd = new System.Windows.Forms.CheckBox();
            this.txtOrMedExpWkshtln3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxState = new Infragistics.Win.Misc.UltraGroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.llblwfccreditsp = new System.Windows.Forms.LinkLabel();
            this.llblwfccredit = new System.Windows.Forms.LinkLabel();
            this.dgvORwfcSummary = new System.Windows.Forms.DataGridView();
            this.ORWfcSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORWfcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxState)).BeginInit();
            this.gbxState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORwfcSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTOR
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance10;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // chkOrWfcSpDisabledParentInd
            // 
            this.chkOrWfcSpDisabledParentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrWfcSpDisabledParentInd.Location = new System.Drawing.Point(16, 131);
            this.chkOrWfcSpDisabledParentInd.Name = "chkOrWfcSpDisabledParentInd";
            this.chkOrWfcSpDisabledParentInd.Size = new System.Drawing.Size(128, 17);
            this.chkOrWfcSpDisabledParentInd.TabIndex = 3;
            this.chkOrWfcSpDisabledParentInd.Tag = "FAQORGENINFO";
            this.chkOrWfcSpDisabledParentInd.Text = "Spouse disability";
            ultraToolTipInfo1.ToolTipText = "Spouse disability";
            this.ttmSTOR.SetUltraToolTip(this.chkOrWfcSpDisabledParentInd, ultraToolTipInfo1);
            this.chkOrWfcSpDisabledParentInd.UseVisualStyleBackColor = true;
            // 
            // chkOrWfcAttendingSchoolInd
            // 
            this.chkOrWfcAttendingSchoolInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrWfcAttendingSchoolInd.Location = new System.Drawing.Point(16, 53);
            this.chkOrWfcAttendingSchoolInd.Name = "chkOrWfcAttendingSchoolInd";
            this.chkOrWfcAttendingSchoolInd.Size = new System.Drawing.Size(271, 45);
            this.chkOrWfcAttendingSchoolInd.TabIndex = 0;
            this.chkOrWfcAttendingSchoolInd.Tag = "FAQORGENINFO";
            this.chkOrWfcAttendingSchoolInd.Text = "Check here if the primary taxpayer was attending school as a full-time student at" +
    " a school for some part of each of five calendar months during the year";
            ultraToolTipInfo2.ToolTipText = "You Qualify for attending school at least part time";
            this.ttmSTOR.SetUltraToolTip(this.chkOrWfcAttendingSchoolInd, ultraToolTipInfo2);
            this.chkOrWfcAttendingSchoolInd.UseVisualStyleBackColor = true;
            // 
            // chkOrWfcSpAttendingSchoolInd
            // 
            this.chkOrWfcSpAttendingSchoolInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrWfcSpAttendingSchoolInd.Location = new System.Drawing.Point(314, 53);
            this.chkOrWfcSpAttendingSchoolInd.Name = "chkOrWfcSpAttendingSchoolInd";
            this.chkOrWfcSpAttendingSchoolInd.Size = new System.Drawing.Size(271, 45);
            this.chkOrWfcSpAttendingSchoolInd.TabIndex = 1;
            this.chkOrWfcSpAttendingSchoolInd.Tag = "FAQORGENINFO";
            this.chkOrWfcSpAttendingSchoolInd.Text = "Check here if the spose taxpayer was attending school as a full-time student at a" +
    " school for some part of each of five calendar months during the year";
            ultraToolTipInfo3.ToolTipText = "Spouse Qualify for attending school at least part time";
            this.ttmSTOR.SetUltraToolTip(this.chkOrWfcSpAttendingSchoolInd, ultraToolTipInfo3);
            this.chkOrWfcSpAttendingSchoolInd.UseVisualStyleBackColor = true;
            // 
            // chkOrWfcDisabledParentInd
            // 
            this.chkOrWfcDisabledParentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOrWfcDisabledParentInd.Location = new System.Drawing.Point(16, 106);
            this.chkOrWfcDisabledParentInd.Name = "chkOrWfcDisabledParentInd";
            this.chkOrWfcDisabledParentInd.Size = new System.Drawing.Size(167, 17);
            this.chkOrWfcDisabledParentInd.TabIndex = 2;
            this.chkOrWfcDisabledParentInd.Tag = "FAQORGENINFO";
            this.chkOrWfcDisabledParentInd.Text = "Primary taxpayer disability";
            ultraToolTipInfo4.ToolTipText = "Primary taxpayer disability";
            this.ttmSTOR.SetUltraToolTip(this.chkOrWfcDisabledParentInd, ultraToolTipInfo4);
            this.chkOrWfcDisabledParentInd.UseVisualStyleBackColor = true;
            // 
            // txtOrMedExpWkshtln3
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOrMedExpWkshtln3.Appearance = appearance11;
            this.txtOrMedExpWkshtln3.AutoSize = false;
            this.txtOrMedExpWkshtln3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOrMedExpWkshtln3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrMedExpWkshtln3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrMedExpWkshtln3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrMedExpWkshtln3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrMedExpWkshtln3.InputMask = "{double:11.2}";
            this.txtOrMedExpWkshtln3.Location = new System.Drawing.Point(489, 315);
            this.txtOrMedExpWkshtln3.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOrMedExpWkshtln3.MaskLiteralsAppearance = appearance12;
            this.txtOrMedExpWkshtln3.Name = "txtOrMedExpWkshtln3";
            this.txtOrMedExpWkshtln3.NonAutoSizeHeight = 0;
            this.txtOrMedExpWkshtln3.Nullable = false;
            this.txtOrMedExpWkshtln3.NullText = "0.00";
            this.txtOrMedExpWkshtln3.Padding = 0;
            this.txtOrMedExpWkshtln3.PromptChar = ' ';
            this.txtOrMedExpWkshtln3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrMedExpWkshtln3.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtOrMedExpWkshtln3.Size = new System.Drawing.Size(106, 15);
            this.txtOrMedExpWkshtln3.TabIndex = 5;
            this.txtOrMedExpWkshtln3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrMedExpWkshtln3.Tag = "FAQORFRM40DE9";
            ultraToolTipInfo5.ToolTipText = "Enter the amount of the depreciation addition from Form 40, line 8, that is attr" +
    "ibutable to qualifying PTEs in line 4a";
            this.ttmSTOR.SetUltraToolTip(this.txtOrMedExpWkshtln3, ultraToolTipInfo5);
            this.txtOrMedExpWkshtln3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxState
            // 
            this.gbxState.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangle;
            this.gbxState.Controls.Add(this.txtOrMedExpWkshtln3);
            this.gbxState.Controls.Add(this.label54);
            this.gbxState.Controls.Add(this.label59);
            this.gbxState.Controls.Add(this.label1);
            this.gbxState.Controls.Add(this.label57);
            this.gbxState.Controls.Add(this.label9);
            this.gbxState.Controls.Add(this.llblwfccreditsp);
            this.gbxState.Controls.Add(this.llblwfccredit);
            this.gbxState.Controls.Add(this.dgvORwfcSummary);
            this.gbxState.Controls.Add(this.chkOrWfcSpDisabledParentInd);
            this.gbxState.Controls.Add(this.chkOrWfcAttendingSchoolInd);
            this.gbxState.Controls.Add(this.chkOrWfcSpAttendingSchoolInd);
            this.gbxState.Controls.Add(this.chkOrWfcDisabledParentInd);
            this.gbxState.Controls.Add(this.lblMainHead);
            this.gbxState.Location = new System.Drawing.Point(3, 3);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(618, 394);
            this.gbxState.TabIndex = 0;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(474, 316);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 14);
            this.label54.TabIndex = 42252918;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(16, 300);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(440, 30);
            this.label59.TabIndex = 42252917;
            this.label59.Text = resources.GetString("label59.Text");
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 156);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(602, 15);
            this.label1.TabIndex = 42252915;
            this.label1.Text = "Section 2 : Qualifying Individuals";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(7, 277);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(602, 15);
            this.label57.TabIndex = 42252915;
            this.label57.Text = "Oregon WFHDC medical expense worksheet";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(16, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(565, 15);
            this.label9.TabIndex = 42252914;
            this.label9.Text = "Oregon state WFHDC information";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblwfccreditsp
            // 
            this.llblwfccreditsp.Location = new System.Drawing.Point(144, 132);
            this.llblwfccreditsp.Name = "llblwfccreditsp";
            this.llblwfccreditsp.Size = new System.Drawing.Size(193, 15);
            this.llblwfccreditsp.TabIndex = 42252913;
            this.llblwfccreditsp.TabStop = true;
            this.llblwfccreditsp.Tag = "ORwfc";
            this.llblwfccreditsp.Text = "as per guidelines in the WFHDC Credit";
            // 
            // llblwfccredit
            // 
            this.llblwfccredit.Location = new System.Drawing.Point(182, 107);
            this.llblwfccredit.Name = "llblwfccredit";
            this.llblwfccredit.Size = new System.Drawing.Size(193, 15);
            this.llblwfccredit.TabIndex = 42252913;
            this.llblwfccredit.TabStop = true;
            this.llblwfccredit.Tag = "ORwfc";
            this.llblwfccredit.Text = "as per guidelines in the WFHDC Credit";
            // 
            // dgvORwfcSummary
            // 
            this.dgvORwfcSummary.AllowUserToAddRows = false;
            this.dgvORwfcSummary.AllowUserToDeleteRows = false;
            this.dgvORwfcSummary.AllowUserToResizeColumns = false;
            this.dgvORwfcSummary.AllowUserToResizeRows = false;
            this.dgvORwfcSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvORwfcSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvORwfcSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORwfcSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvORwfcSummary.ColumnHeadersHeight = 20;
            this.dgvORwfcSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvORwfcSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ORWfcSSN,
            this.ORWfcName});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORwfcSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvORwfcSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvORwfcSummary.EnableHeadersVisualStyles = false;
            this.dgvORwfcSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvORwfcSummary.Location = new System.Drawing.Point(16, 179);
            this.dgvORwfcSummary.MultiSelect = false;
            this.dgvORwfcSummary.Name = "dgvORwfcSummary";
            this.dgvORwfcSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORwfcSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvORwfcSummary.RowHeadersVisible = false;
            this.dgvORwfcSummary.RowHeadersWidth = 10;
            this.dgvORwfcSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvORwfcSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvORwfcSummary.RowTemplate.Height = 18;
            this.dgvORwfcSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORwfcSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvORwfcSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvORwfcSummary.Size = new System.Drawing.Size(475, 90);
            this.dgvORwfcSummary.TabIndex = 4;
            this.dgvORwfcSummary.Tag = "2751184";
            // 
            // ORWfcSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ORWfcSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.ORWfcSSN.FillWeight = 160F;
            this.ORWfcSSN.HeaderText = "SSN";
            this.ORWfcSSN.Name = "ORWfcSSN";
            this.ORWfcSSN.ReadOnly = true;
            this.ORWfcSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORWfcSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORWfcSSN.Width = 160;
            // 
            // ORWfcName
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.ORWfcName.DefaultCellStyle = dataGridViewCellStyle6;
            this.ORWfcName.FillWeight = 314F;
            this.ORWfcName.HeaderText = "NAME";
            this.ORWfcName.Name = "ORWfcName";
            this.ORWfcName.ReadOnly = true;
            this.ORWfcName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORWfcName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORWfcName.Width = 314;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 15);
            this.lblMainHead.TabIndex = 1007;
            this.lblMainHead.Text = "Oregon Working Family Household and Dependent Care Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 403);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(618, 116);
            this.gbxFormOverrideMsg.TabIndex = 8008;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(604, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(38, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(540, 59);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already QUEUED or REJECTED or ACCEPTED the return OR LTD .";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORSchdwfhdc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxState);
            this.Name = "OLTSTORSchdwfhdc";
            this.Size = new System.Drawing.Size(625, 554);
            ((System.ComponentModel.ISupportInitialize)(this.gbxState)).EndInit();
            this.gbxState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvORwfcSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
