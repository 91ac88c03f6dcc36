namespace NorsaVo.TORREVIK
{
    partial class TORREVIKTOSchB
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the TCN of terminal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the TCN of terminal", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the consignor name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Terminal name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the product code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the terminal name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxF720SchB = new System.Windows.Forms.GroupBox();
            this.txtSchdbModeTransport = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCcorpState = new System.Windows.Forms.Label();
            this.cboSchdbDestState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSchdbPositionEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPartnershipEin = new System.Windows.Forms.Label();
            this.txtSchdbPositionRegNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.llblSchAProductCode = new System.Windows.Forms.LinkLabel();
            this.lblSchASubElrevanTot = new System.Windows.Forms.Label();
            this.lblSchdjFuneElrevanTotlbl = new System.Windows.Forms.Label();
            this.dgvDirectSkipSummary = new System.Windows.Forms.DataGridView();
            this.txtSchdbPositionName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTrustName = new System.Windows.Forms.Label();
            this.lblTrustEIN = new System.Windows.Forms.Label();
            this.txtSchdbProductCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblfiduciaryiName = new System.Windows.Forms.Label();
            this.lblScheduleR1Info = new System.Windows.Forms.Label();
            this.dgvF720SchASummary = new System.Windows.Forms.DataGridView();
            this.PHName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchBID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSCHR1 = new System.Windows.Forms.Label();
            this.ttmF720TOSchB = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproF720TOSchB = new System.Windows.Forms.ErrorProvider(this.components);
            this.PropertyDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScheduleBID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxF720SchB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchdbModeTransport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchdbDestState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchdbPositionRegNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectSkipSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchdbPositionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchdbProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF720SchASummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF720TOSchB)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF720SchB
            // 
            this.gbxF720SchB.Controls.Add(this.txtSchdbModeTransport);
            this.gbxF720SchB.Controls.Add(this.label1);
            this.gbxF720SchB.Controls.Add(this.lblCcorpState);
            this.gbxF720SchB.Controls.Add(this.cboSchdbDestState);
            this.gbxF720SchB.Controls.Add(this.txtSchdbPositionEin);
            this.gbxF720SchB.Controls.Add(this.lblPartnershipEin);
            this.gbxF720SchB.Controls.Add(this.txtSchdbPositionRegNo);
            this.gbxF720SchB.Controls.Add(this.llblSchAProductCode);
            this.gbxF720SchB.Controls.Add(this.lblSchASubElrevanTot);
            this.gbxF720SchB.Controls.Add(this.lblSchdjFuneElrevanTotlbl);
            this.gbxF720SchB.Controls.Add(this.dgvDirectSkipSummary);
            this.gbxF720SchB.Controls.Add(this.txtSchdbPositionName);
            this.gbxF720SchB.Controls.Add(this.lblTrustName);
            this.gbxF720SchB.Controls.Add(this.lblTrustEIN);
            this.gbxF720SchB.Controls.Add(this.txtSchdbProductCode);
            this.gbxF720SchB.Controls.Add(this.lblfiduciaryiName);
            this.gbxF720SchB.Controls.Add(this.lblScheduleR1Info);
            this.gbxF720SchB.Location = new System.Drawing.Point(5, 226);
            this.gbxF720SchB.Name = "gbxF720SchB";
            this.gbxF720SchB.Size = new System.Drawing.Size(607, 375);
            this.gbxF720SchB.TabIndex = 4;
            this.gbxF720SchB.TabStop = false;
            // 
            // txtSchdbModeTransport
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdbModeTransport.Appearance = appearance1;
            this.txtSchdbModeTransport.AutoSize = false;
            this.txtSchdbModeTransport.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchdbModeTransport.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchdbModeTransport.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdbModeTransport.Location = new System.Drawing.Point(292, 166);
            this.txtSchdbModeTransport.MaxLength = 20;
            this.txtSchdbModeTransport.Name = "txtSchdbModeTransport";
            this.txtSchdbModeTransport.Size = new System.Drawing.Size(214, 18);
            this.txtSchdbModeTransport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdbModeTransport.TabIndex = 6;
            this.txtSchdbModeTransport.Tag = "764001566";
            ultraToolTipInfo1.ToolTipText = "Enter the TCN of terminal";
            this.ttmF720TOSchB.SetUltraToolTip(this.txtSchdbModeTransport, ultraToolTipInfo1);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(26, 166);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(250, 15);
            this.label1.TabIndex = 5556500;
            this.label1.Text = "Mode of transportation (MT).....................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCcorpState
            // 
            this.lblCcorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCcorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCcorpState.Location = new System.Drawing.Point(26, 139);
            this.lblCcorpState.Name = "lblCcorpState";
            this.lblCcorpState.Size = new System.Drawing.Size(250, 15);
            this.lblCcorpState.TabIndex = 5556498;
            this.lblCcorpState.Text = "Destination state (DS)..............................................";
            this.lblCcorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSchdbDestState
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboSchdbDestState.Appearance = appearance2;
            this.cboSchdbDestState.AutoSize = false;
            this.cboSchdbDestState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboSchdbDestState.ButtonAppearance = appearance3;
            this.cboSchdbDestState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchdbDestState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchdbDestState.Location = new System.Drawing.Point(292, 139);
            this.cboSchdbDestState.MaxDropDownItems = 5;
            this.cboSchdbDestState.Name = "cboSchdbDestState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchdbDestState.NullTextAppearance = appearance4;
            this.cboSchdbDestState.Size = new System.Drawing.Size(214, 18);
            this.cboSchdbDestState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchdbDestState.TabIndex = 5;
            this.cboSchdbDestState.Tag = "";
            // 
            // txtSchdbPositionEin
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdbPositionEin.Appearance = appearance5;
            this.txtSchdbPositionEin.AutoSize = false;
            this.txtSchdbPositionEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchdbPositionEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdbPositionEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchdbPositionEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSchdbPositionEin.InputMask = "##-#######";
            this.txtSchdbPositionEin.Location = new System.Drawing.Point(292, 55);
            this.txtSchdbPositionEin.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdbPositionEin.MaskLiteralsAppearance = appearance6;
            this.txtSchdbPositionEin.Name = "txtSchdbPositionEin";
            this.txtSchdbPositionEin.NullText = "";
            this.txtSchdbPositionEin.Padding = 0;
            this.txtSchdbPositionEin.PromptChar = ' ';
            this.txtSchdbPositionEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchdbPositionEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchdbPositionEin.Size = new System.Drawing.Size(184, 15);
            this.txtSchdbPositionEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdbPositionEin.TabIndex = 1;
            this.txtSchdbPositionEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchdbPositionEin.Tag = "764001563";
            // 
            // lblPartnershipEin
            // 
            this.lblPartnershipEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnershipEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnershipEin.Location = new System.Drawing.Point(26, 56);
            this.lblPartnershipEin.Name = "lblPartnershipEin";
            this.lblPartnershipEin.Size = new System.Drawing.Size(251, 15);
            this.lblPartnershipEin.TabIndex = 5556497;
            this.lblPartnershipEin.Text = "PH EIN....................................................................";
            this.lblPartnershipEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdbPositionRegNo
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdbPositionRegNo.Appearance = appearance7;
            this.txtSchdbPositionRegNo.AutoSize = false;
            this.txtSchdbPositionRegNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchdbPositionRegNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchdbPositionRegNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdbPositionRegNo.Location = new System.Drawing.Point(292, 80);
            this.txtSchdbPositionRegNo.MaxLength = 20;
            this.txtSchdbPositionRegNo.Name = "txtSchdbPositionRegNo";
            this.txtSchdbPositionRegNo.Size = new System.Drawing.Size(214, 18);
            this.txtSchdbPositionRegNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdbPositionRegNo.TabIndex = 2;
            this.txtSchdbPositionRegNo.Tag = "764001564";
            ultraToolTipInfo2.ToolTipText = "Enter the TCN of terminal";
            this.ttmF720TOSchB.SetUltraToolTip(this.txtSchdbPositionRegNo, ultraToolTipInfo2);
            // 
            // llblSchAProductCode
            // 
            this.llblSchAProductCode.AutoSize = true;
            this.llblSchAProductCode.Location = new System.Drawing.Point(200, 112);
            this.llblSchAProductCode.Name = "llblSchAProductCode";
            this.llblSchAProductCode.Size = new System.Drawing.Size(73, 13);
            this.llblSchAProductCode.TabIndex = 3;
            this.llblSchAProductCode.TabStop = true;
            this.llblSchAProductCode.Tag = "Explanation for Prior payments#F706P1#F706P1LN7#1001";
            this.llblSchAProductCode.Text = "Pick From List";
            // 
            // lblSchASubElrevanTot
            // 
            this.lblSchASubElrevanTot.BackColor = System.Drawing.Color.Transparent;
            this.lblSchASubElrevanTot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchASubElrevanTot.Location = new System.Drawing.Point(381, 298);
            this.lblSchASubElrevanTot.Name = "lblSchASubElrevanTot";
            this.lblSchASubElrevanTot.Size = new System.Drawing.Size(149, 14);
            this.lblSchASubElrevanTot.TabIndex = 5556494;
            this.lblSchASubElrevanTot.Text = " 0";
            this.lblSchASubElrevanTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchdjFuneElrevanTotlbl
            // 
            this.lblSchdjFuneElrevanTotlbl.BackColor = System.Drawing.Color.Transparent;
            this.lblSchdjFuneElrevanTotlbl.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdjFuneElrevanTotlbl.Location = new System.Drawing.Point(261, 298);
            this.lblSchdjFuneElrevanTotlbl.Name = "lblSchdjFuneElrevanTotlbl";
            this.lblSchdjFuneElrevanTotlbl.Size = new System.Drawing.Size(143, 14);
            this.lblSchdjFuneElrevanTotlbl.TabIndex = 5556493;
            this.lblSchdjFuneElrevanTotlbl.Text = "Total Net Gallons.......";
            this.lblSchdjFuneElrevanTotlbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDirectSkipSummary
            // 
            this.dgvDirectSkipSummary.AllowUserToAddRows = false;
            this.dgvDirectSkipSummary.AllowUserToDeleteRows = false;
            this.dgvDirectSkipSummary.AllowUserToResizeColumns = false;
            this.dgvDirectSkipSummary.AllowUserToResizeRows = false;
            this.dgvDirectSkipSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvDirectSkipSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDirectSkipSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDirectSkipSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDirectSkipSummary.ColumnHeadersHeight = 20;
            this.dgvDirectSkipSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDirectSkipSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PropertyDescription,
            this.Amount,
            this.ScheduleBID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDirectSkipSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDirectSkipSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDirectSkipSummary.EnableHeadersVisualStyles = false;
            this.dgvDirectSkipSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvDirectSkipSummary.Location = new System.Drawing.Point(27, 200);
            this.dgvDirectSkipSummary.MultiSelect = false;
            this.dgvDirectSkipSummary.Name = "dgvDirectSkipSummary";
            this.dgvDirectSkipSummary.ReadOnly = true;
            this.dgvDirectSkipSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvDirectSkipSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDirectSkipSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDirectSkipSummary.RowHeadersVisible = false;
            this.dgvDirectSkipSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDirectSkipSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDirectSkipSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDirectSkipSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDirectSkipSummary.Size = new System.Drawing.Size(503, 89);
            this.dgvDirectSkipSummary.StandardTab = true;
            this.dgvDirectSkipSummary.TabIndex = 7;
            ultraToolTipInfo3.ToolTipText = "Enter the consignor name";
            this.ttmF720TOSchB.SetUltraToolTip(this.dgvDirectSkipSummary, ultraToolTipInfo3);
            // 
            // txtSchdbPositionName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdbPositionName.Appearance = appearance8;
            this.txtSchdbPositionName.AutoSize = false;
            this.txtSchdbPositionName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchdbPositionName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchdbPositionName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdbPositionName.Location = new System.Drawing.Point(292, 29);
            this.txtSchdbPositionName.MaxLength = 50;
            this.txtSchdbPositionName.Name = "txtSchdbPositionName";
            this.txtSchdbPositionName.Size = new System.Drawing.Size(214, 18);
            this.txtSchdbPositionName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdbPositionName.TabIndex = 0;
            this.txtSchdbPositionName.Tag = "764001562";
            ultraToolTipInfo4.ToolTipText = "Enter the Terminal name";
            this.ttmF720TOSchB.SetUltraToolTip(this.txtSchdbPositionName, ultraToolTipInfo4);
            // 
            // lblTrustName
            // 
            this.lblTrustName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTrustName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrustName.Location = new System.Drawing.Point(26, 30);
            this.lblTrustName.Name = "lblTrustName";
            this.lblTrustName.Size = new System.Drawing.Size(250, 15);
            this.lblTrustName.TabIndex = 5555582;
            this.lblTrustName.Text = "Position holder (PH) name........................................";
            this.lblTrustName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTrustEIN
            // 
            this.lblTrustEIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTrustEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTrustEIN.Location = new System.Drawing.Point(26, 84);
            this.lblTrustEIN.Name = "lblTrustEIN";
            this.lblTrustEIN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTrustEIN.Size = new System.Drawing.Size(250, 15);
            this.lblTrustEIN.TabIndex = 5555581;
            this.lblTrustEIN.Text = "PH Form 637 Registration Number..........................";
            this.lblTrustEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdbProductCode
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchdbProductCode.Appearance = appearance9;
            this.txtSchdbProductCode.AutoSize = false;
            this.txtSchdbProductCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchdbProductCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchdbProductCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdbProductCode.Location = new System.Drawing.Point(292, 109);
            this.txtSchdbProductCode.MaxLength = 15;
            this.txtSchdbProductCode.Name = "txtSchdbProductCode";
            this.txtSchdbProductCode.ReadOnly = true;
            this.txtSchdbProductCode.Size = new System.Drawing.Size(214, 18);
            this.txtSchdbProductCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdbProductCode.TabIndex = 4;
            this.txtSchdbProductCode.Tag = "764001565";
            ultraToolTipInfo5.ToolTipText = "Enter the product code";
            this.ttmF720TOSchB.SetUltraToolTip(this.txtSchdbProductCode, ultraToolTipInfo5);
            // 
            // lblfiduciaryiName
            // 
            this.lblfiduciaryiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblfiduciaryiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfiduciaryiName.Location = new System.Drawing.Point(26, 111);
            this.lblfiduciaryiName.Name = "lblfiduciaryiName";
            this.lblfiduciaryiName.Size = new System.Drawing.Size(250, 15);
            this.lblfiduciaryiName.TabIndex = 5555576;
            this.lblfiduciaryiName.Text = "Product code (PC)...................................................";
            this.lblfiduciaryiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScheduleR1Info
            // 
            this.lblScheduleR1Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblScheduleR1Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleR1Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleR1Info.Location = new System.Drawing.Point(4, 10);
            this.lblScheduleR1Info.Name = "lblScheduleR1Info";
            this.lblScheduleR1Info.Size = new System.Drawing.Size(599, 16);
            this.lblScheduleR1Info.TabIndex = 0;
            this.lblScheduleR1Info.Text = " Schedule B  - Terminal Operator Disbursements by Position Holder";
            this.lblScheduleR1Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF720SchASummary
            // 
            this.dgvF720SchASummary.AllowUserToAddRows = false;
            this.dgvF720SchASummary.AllowUserToDeleteRows = false;
            this.dgvF720SchASummary.AllowUserToResizeColumns = false;
            this.dgvF720SchASummary.AllowUserToResizeRows = false;
            this.dgvF720SchASummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF720SchASummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF720SchASummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            this.dgvF720SchASummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvF720SchASummary.ColumnHeadersHeight = 20;
            this.dgvF720SchASummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF720SchASummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PHName,
            this.SchBID});
            this.dgvF720SchASummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF720SchASummary.EnableHeadersVisualStyles = false;
            this.dgvF720SchASummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF720SchASummary.Location = new System.Drawing.Point(5, 31);
            this.dgvF720SchASummary.MultiSelect = false;
            this.dgvF720SchASummary.Name = "dgvF720SchASummary";
            this.dgvF720SchASummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF720SchASummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvF720SchASummary.RowHeadersVisible = false;
            this.dgvF720SchASummary.RowHeadersWidth = 10;
            this.dgvF720SchASummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF720SchASummary.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvF720SchASummary.RowTemplate.Height = 18;
            this.dgvF720SchASummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF720SchASummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF720SchASummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF720SchASummary.Size = new System.Drawing.Size(602, 130);
            this.dgvF720SchASummary.StandardTab = true;
            this.dgvF720SchASummary.TabIndex = 0;
            ultraToolTipInfo6.ToolTipText = "Enter the terminal name";
            this.ttmF720TOSchB.SetUltraToolTip(this.dgvF720SchASummary, ultraToolTipInfo6);
            // 
            // PHName
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PHName.DefaultCellStyle = dataGridViewCellStyle8;
            this.PHName.FillWeight = 200F;
            this.PHName.HeaderText = "PH Name";
            this.PHName.Name = "PHName";
            this.PHName.ReadOnly = true;
            this.PHName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PHName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PHName.ToolTipText = "Enter the PH name";
            this.PHName.Width = 599;
            // 
            // SchBID
            // 
            this.SchBID.HeaderText = "SchBID";
            this.SchBID.Name = "SchBID";
            this.SchBID.Visible = false;
            // 
            // lblSCHR1
            // 
            this.lblSCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSCHR1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSCHR1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCHR1.Location = new System.Drawing.Point(5, 6);
            this.lblSCHR1.Name = "lblSCHR1";
            this.lblSCHR1.Size = new System.Drawing.Size(600, 16);
            this.lblSCHR1.TabIndex = 1;
            this.lblSCHR1.Text = "Terminal Operator Disbursements by Position Holder                                          Schedule B";
            this.lblSCHR1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF720TOSchB
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmF720TOSchB.Appearance = appearance10;
            this.ttmF720TOSchB.AutoPopDelay = 3000;
            // 
            // errproF720TOSchB
            // 
            this.errproF720TOSchB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF720TOSchB.ContainerControl = this;
            // 
            // PropertyDescription
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PropertyDescription.DefaultCellStyle = dataGridViewCellStyle9;
            this.PropertyDescription.HeaderText = "Carrier Name";
            this.PropertyDescription.Name = "PropertyDescription";
            this.PropertyDescription.ReadOnly = true;
            this.PropertyDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropertyDescription.ToolTipText = "Enter the Consignor Name";
            this.PropertyDescription.Width = 350;
            // 
            // Amount
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.NullValue = "0";
            this.Amount.DefaultCellStyle = dataGridViewCellStyle10;
            this.Amount.HeaderText = "Net Gallons";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.ToolTipText = "Enter the Net Gallons";
            this.Amount.Width = 150;
            // 
            // ScheduleBID
            // 
            this.ScheduleBID.HeaderText = "ScheduleBID";
            this.ScheduleBID.Name = "ScheduleBID";
            this.ScheduleBID.ReadOnly = true;
            this.ScheduleBID.Visible = false;
            // 
            // TORREVIKTOSchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvF720SchASummary);
            this.Controls.Add(this.lblSCHR1);
            this.Controls.Add(this.gbxF720SchB);
            this.Name = "TORREVIKTOSchB";
            this.Size = new System.Drawing.Size(633, 615);
            this.gbxF720SchB.ResumeLayout(false);
            this.gbxF720SchB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchdbModeTransport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchdbDestState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchdbPositionRegNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectSkipSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchdbPositionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchdbProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF720SchASummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF720TOSchB)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF720SchB;
        private System.Windows.Forms.Label lblScheduleR1Info;
        private System.Windows.Forms.DataGridView dgvF720SchASummary;
        private System.Windows.Forms.Label lblSCHR1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF720TOSchB;
        private System.Windows.Forms.ErrorProvider errproF720TOSchB;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchdbProductCode;
        private System.Windows.Forms.Label lblfiduciaryiName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchdbPositionName;
        private System.Windows.Forms.Label lblTrustName;
        private System.Windows.Forms.Label lblTrustEIN;
        private System.Windows.Forms.DataGridView dgvDirectSkipSummary;
        private System.Windows.Forms.Label lblSchASubElrevanTot;
        private System.Windows.Forms.Label lblSchdjFuneElrevanTotlbl;
        private System.Windows.Forms.LinkLabel llblSchAProductCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchdbPositionRegNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchdbPositionEin;
        private System.Windows.Forms.Label lblPartnershipEin;
        private System.Windows.Forms.Label lblCcorpState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchdbDestState;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchdbModeTransport;
        private System.Windows.Forms.DataGridViewTextBoxColumn PHName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchBID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropertyDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ScheduleBID;
    }
}
