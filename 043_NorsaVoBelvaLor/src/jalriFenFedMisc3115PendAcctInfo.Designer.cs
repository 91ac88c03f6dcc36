namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedMisc3115PendAcctInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using Accrual", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using Hybrid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the applicant’s proposed method for the item(s) being changed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the applicant’s present method for the item(s) being changed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the item(s) being changed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Type of Request", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Specific Issue in the Request", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.dgvF3115PendAcctSum = new System.Windows.Forms.DataGridView();
            this.dgvName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvIdenNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvF3115PendAcctID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxPendAcctInputs = new System.Windows.Forms.GroupBox();
            this.pnlDCN = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.pnlAccountInfo = new System.Windows.Forms.Panel();
            this.chkOverallAccrualInd = new System.Windows.Forms.CheckBox();
            this.chkOverallHybridInd = new System.Windows.Forms.CheckBox();
            this.chkOverallCashInd = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtItemProposeMethod = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtItemPresentMethod = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF3115ChangedItem = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.lblConsolidEin = new System.Windows.Forms.Label();
            this.txtF3115PendingEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlPendingInfo = new System.Windows.Forms.Panel();
            this.cboF3115TypeRequest = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblConsolidNameLnNo = new System.Windows.Forms.Label();
            this.lblConsolidEinLnNo = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF3115SpecificIssue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblConsolidName = new System.Windows.Forms.Label();
            this.txtF3115PendingName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.labelHead = new System.Windows.Forms.Label();
            this.errproF3115PendAcctInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmF3115PendAcctInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtF3115ChangeNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF3115PendAcctSum)).BeginInit();
            this.gbxPendAcctInputs.SuspendLayout();
            this.pnlDCN.SuspendLayout();
            this.pnlAccountInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemProposeMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemPresentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ChangedItem)).BeginInit();
            this.pnlPendingInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF3115TypeRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115SpecificIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115PendingName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF3115PendAcctInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvF3115PendAcctSum
            // 
            this.dgvF3115PendAcctSum.AllowUserToAddRows = false;
            this.dgvF3115PendAcctSum.AllowUserToDeleteRows = false;
            this.dgvF3115PendAcctSum.AllowUserToResizeColumns = false;
            this.dgvF3115PendAcctSum.AllowUserToResizeRows = false;
            this.dgvF3115PendAcctSum.BackgroundColor = System.Drawing.Color.White;
            this.dgvF3115PendAcctSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF3115PendAcctSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF3115PendAcctSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF3115PendAcctSum.ColumnHeadersHeight = 20;
            this.dgvF3115PendAcctSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF3115PendAcctSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvName,
            this.dgvIdenNum,
            this.dgvF3115PendAcctID});
            this.dgvF3115PendAcctSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF3115PendAcctSum.EnableHeadersVisualStyles = false;
            this.dgvF3115PendAcctSum.GridColor = System.Drawing.Color.LightGray;
            this.dgvF3115PendAcctSum.Location = new System.Drawing.Point(8, 28);
            this.dgvF3115PendAcctSum.MultiSelect = false;
            this.dgvF3115PendAcctSum.Name = "dgvF3115PendAcctSum";
            this.dgvF3115PendAcctSum.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF3115PendAcctSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF3115PendAcctSum.RowHeadersVisible = false;
            this.dgvF3115PendAcctSum.RowHeadersWidth = 10;
            this.dgvF3115PendAcctSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvF3115PendAcctSum.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF3115PendAcctSum.RowTemplate.Height = 18;
            this.dgvF3115PendAcctSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF3115PendAcctSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF3115PendAcctSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF3115PendAcctSum.Size = new System.Drawing.Size(503, 94);
            this.dgvF3115PendAcctSum.StandardTab = true;
            this.dgvF3115PendAcctSum.TabIndex = 0;
            // 
            // dgvName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvName.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvName.FillWeight = 300F;
            this.dgvName.HeaderText = "Name";
            this.dgvName.Name = "dgvName";
            this.dgvName.ReadOnly = true;
            this.dgvName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvName.Width = 300;
            // 
            // dgvIdenNum
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.dgvIdenNum.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvIdenNum.FillWeight = 200F;
            this.dgvIdenNum.HeaderText = "Identification Number";
            this.dgvIdenNum.Name = "dgvIdenNum";
            this.dgvIdenNum.ReadOnly = true;
            this.dgvIdenNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIdenNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvIdenNum.Width = 200;
            // 
            // dgvF3115PendAcctID
            // 
            this.dgvF3115PendAcctID.HeaderText = "F3115PendAcctID";
            this.dgvF3115PendAcctID.Name = "dgvF3115PendAcctID";
            this.dgvF3115PendAcctID.Visible = false;
            // 
            // gbxPendAcctInputs
            // 
            this.gbxPendAcctInputs.Controls.Add(this.pnlDCN);
            this.gbxPendAcctInputs.Controls.Add(this.pnlAccountInfo);
            this.gbxPendAcctInputs.Controls.Add(this.lblConsolidEin);
            this.gbxPendAcctInputs.Controls.Add(this.txtF3115PendingEin);
            this.gbxPendAcctInputs.Controls.Add(this.pnlPendingInfo);
            this.gbxPendAcctInputs.Location = new System.Drawing.Point(8, 140);
            this.gbxPendAcctInputs.Name = "gbxPendAcctInputs";
            this.gbxPendAcctInputs.Size = new System.Drawing.Size(610, 306);
            this.gbxPendAcctInputs.TabIndex = 4;
            this.gbxPendAcctInputs.TabStop = false;
            // 
            // pnlDCN
            // 
            this.pnlDCN.Controls.Add(this.txtF3115ChangeNo);
            this.pnlDCN.Controls.Add(this.label13);
            this.pnlDCN.Controls.Add(this.label14);
            this.pnlDCN.Location = new System.Drawing.Point(7, 237);
            this.pnlDCN.Name = "pnlDCN";
            this.pnlDCN.Size = new System.Drawing.Size(591, 44);
            this.pnlDCN.TabIndex = 5557112;
            this.pnlDCN.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(22, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(338, 15);
            this.label13.TabIndex = 5557107;
            this.label13.Text = "DCN..................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(6, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 16);
            this.label14.TabIndex = 5557108;
            this.label14.Text = "1";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAccountInfo
            // 
            this.pnlAccountInfo.Controls.Add(this.chkOverallAccrualInd);
            this.pnlAccountInfo.Controls.Add(this.chkOverallHybridInd);
            this.pnlAccountInfo.Controls.Add(this.chkOverallCashInd);
            this.pnlAccountInfo.Controls.Add(this.label12);
            this.pnlAccountInfo.Controls.Add(this.label10);
            this.pnlAccountInfo.Controls.Add(this.txtItemProposeMethod);
            this.pnlAccountInfo.Controls.Add(this.label8);
            this.pnlAccountInfo.Controls.Add(this.txtItemPresentMethod);
            this.pnlAccountInfo.Controls.Add(this.label11);
            this.pnlAccountInfo.Controls.Add(this.label9);
            this.pnlAccountInfo.Controls.Add(this.label5);
            this.pnlAccountInfo.Controls.Add(this.label7);
            this.pnlAccountInfo.Controls.Add(this.txtF3115ChangedItem);
            this.pnlAccountInfo.Controls.Add(this.label6);
            this.pnlAccountInfo.Location = new System.Drawing.Point(6, 118);
            this.pnlAccountInfo.Name = "pnlAccountInfo";
            this.pnlAccountInfo.Size = new System.Drawing.Size(599, 111);
            this.pnlAccountInfo.TabIndex = 1;
            this.pnlAccountInfo.Visible = false;
            // 
            // chkOverallAccrualInd
            // 
            this.chkOverallAccrualInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOverallAccrualInd.Location = new System.Drawing.Point(435, 72);
            this.chkOverallAccrualInd.Name = "chkOverallAccrualInd";
            this.chkOverallAccrualInd.Size = new System.Drawing.Size(62, 17);
            this.chkOverallAccrualInd.TabIndex = 4;
            this.chkOverallAccrualInd.Tag = "";
            this.chkOverallAccrualInd.Text = "Accrual";
            this.chkOverallAccrualInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo1.ToolTipText = "Check if are using Accrual";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.chkOverallAccrualInd, ultraToolTipInfo1);
            this.chkOverallAccrualInd.UseVisualStyleBackColor = true;
            // 
            // chkOverallHybridInd
            // 
            this.chkOverallHybridInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOverallHybridInd.Location = new System.Drawing.Point(508, 72);
            this.chkOverallHybridInd.Name = "chkOverallHybridInd";
            this.chkOverallHybridInd.Size = new System.Drawing.Size(58, 17);
            this.chkOverallHybridInd.TabIndex = 5;
            this.chkOverallHybridInd.Tag = "";
            this.chkOverallHybridInd.Text = "Hybrid";
            this.chkOverallHybridInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo2.ToolTipText = "Check if are using Hybrid";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.chkOverallHybridInd, ultraToolTipInfo2);
            this.chkOverallHybridInd.UseVisualStyleBackColor = true;
            // 
            // chkOverallCashInd
            // 
            this.chkOverallCashInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOverallCashInd.Location = new System.Drawing.Point(370, 72);
            this.chkOverallCashInd.Name = "chkOverallCashInd";
            this.chkOverallCashInd.Size = new System.Drawing.Size(50, 17);
            this.chkOverallCashInd.TabIndex = 3;
            this.chkOverallCashInd.Tag = "";
            this.chkOverallCashInd.Text = "Cash";
            this.chkOverallCashInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo3.ToolTipText = "Check if are using Cash";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.chkOverallCashInd, ultraToolTipInfo3);
            this.chkOverallCashInd.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(29, 74);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(333, 15);
            this.label12.TabIndex = 5557104;
            this.label12.Text = "The applicant’s present overall method of accounting ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(29, 49);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(338, 15);
            this.label10.TabIndex = 5557104;
            this.label10.Text = "The applicant’s proposed method for the item(s) being changed.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtItemProposeMethod
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtItemProposeMethod.Appearance = appearance1;
            this.txtItemProposeMethod.AutoSize = false;
            this.txtItemProposeMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtItemProposeMethod.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtItemProposeMethod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemProposeMethod.Location = new System.Drawing.Point(370, 49);
            this.txtItemProposeMethod.MaxLength = 100;
            this.txtItemProposeMethod.Name = "txtItemProposeMethod";
            this.txtItemProposeMethod.Size = new System.Drawing.Size(214, 15);
            this.txtItemProposeMethod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtItemProposeMethod.TabIndex = 2;
            this.txtItemProposeMethod.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the applicant’s proposed method for the item(s) being changed";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.txtItemProposeMethod, ultraToolTipInfo4);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(29, 29);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(338, 15);
            this.label8.TabIndex = 5557104;
            this.label8.Text = "The applicant’s present method for the item(s) being changed.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtItemPresentMethod
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtItemPresentMethod.Appearance = appearance2;
            this.txtItemPresentMethod.AutoSize = false;
            this.txtItemPresentMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtItemPresentMethod.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtItemPresentMethod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemPresentMethod.Location = new System.Drawing.Point(370, 29);
            this.txtItemPresentMethod.MaxLength = 100;
            this.txtItemPresentMethod.Name = "txtItemPresentMethod";
            this.txtItemPresentMethod.Size = new System.Drawing.Size(214, 15);
            this.txtItemPresentMethod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtItemPresentMethod.TabIndex = 1;
            this.txtItemPresentMethod.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the applicant’s present method for the item(s) being changed";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.txtItemPresentMethod, ultraToolTipInfo5);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(9, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 16);
            this.label11.TabIndex = 5557105;
            this.label11.Text = "d";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(9, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 16);
            this.label9.TabIndex = 5557105;
            this.label9.Text = "c";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(29, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(338, 15);
            this.label5.TabIndex = 5557104;
            this.label5.Text = "The item(s) being changed...........................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(9, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 16);
            this.label7.TabIndex = 5557105;
            this.label7.Text = "b";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3115ChangedItem
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF3115ChangedItem.Appearance = appearance3;
            this.txtF3115ChangedItem.AutoSize = false;
            this.txtF3115ChangedItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF3115ChangedItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3115ChangedItem.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3115ChangedItem.Location = new System.Drawing.Point(370, 9);
            this.txtF3115ChangedItem.MaxLength = 100;
            this.txtF3115ChangedItem.Name = "txtF3115ChangedItem";
            this.txtF3115ChangedItem.Size = new System.Drawing.Size(214, 15);
            this.txtF3115ChangedItem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115ChangedItem.TabIndex = 0;
            this.txtF3115ChangedItem.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the item(s) being changed";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.txtF3115ChangedItem, ultraToolTipInfo6);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(4, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 16);
            this.label6.TabIndex = 5557105;
            this.label6.Text = "12a";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidEin
            // 
            this.lblConsolidEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConsolidEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidEin.Location = new System.Drawing.Point(30, 26);
            this.lblConsolidEin.Name = "lblConsolidEin";
            this.lblConsolidEin.Size = new System.Drawing.Size(338, 15);
            this.lblConsolidEin.TabIndex = 5557110;
            this.lblConsolidEin.Text = "Taxpayer EIN........................................................................................";
            this.lblConsolidEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3115PendingEin
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF3115PendingEin.Appearance = appearance4;
            this.txtF3115PendingEin.AutoSize = false;
            this.txtF3115PendingEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF3115PendingEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3115PendingEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3115PendingEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF3115PendingEin.InputMask = "#########";
            this.txtF3115PendingEin.Location = new System.Drawing.Point(376, 26);
            this.txtF3115PendingEin.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF3115PendingEin.MaskLiteralsAppearance = appearance5;
            this.txtF3115PendingEin.Name = "txtF3115PendingEin";
            this.txtF3115PendingEin.NullText = "";
            this.txtF3115PendingEin.Padding = 0;
            this.txtF3115PendingEin.PromptChar = ' ';
            this.txtF3115PendingEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF3115PendingEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF3115PendingEin.Size = new System.Drawing.Size(111, 15);
            this.txtF3115PendingEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115PendingEin.TabIndex = 0;
            this.txtF3115PendingEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF3115PendingEin.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Taxpayer EIN";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.txtF3115PendingEin, ultraToolTipInfo7);
            // 
            // pnlPendingInfo
            // 
            this.pnlPendingInfo.Controls.Add(this.cboF3115TypeRequest);
            this.pnlPendingInfo.Controls.Add(this.label4);
            this.pnlPendingInfo.Controls.Add(this.label2);
            this.pnlPendingInfo.Controls.Add(this.lblConsolidNameLnNo);
            this.pnlPendingInfo.Controls.Add(this.lblConsolidEinLnNo);
            this.pnlPendingInfo.Controls.Add(this.label3);
            this.pnlPendingInfo.Controls.Add(this.txtF3115SpecificIssue);
            this.pnlPendingInfo.Controls.Add(this.label1);
            this.pnlPendingInfo.Controls.Add(this.lblConsolidName);
            this.pnlPendingInfo.Controls.Add(this.txtF3115PendingName);
            this.pnlPendingInfo.Location = new System.Drawing.Point(6, 17);
            this.pnlPendingInfo.Name = "pnlPendingInfo";
            this.pnlPendingInfo.Size = new System.Drawing.Size(599, 97);
            this.pnlPendingInfo.TabIndex = 0;
            this.pnlPendingInfo.Visible = false;
            // 
            // cboF3115TypeRequest
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboF3115TypeRequest.Appearance = appearance6;
            this.cboF3115TypeRequest.AutoSize = false;
            this.cboF3115TypeRequest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance7.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboF3115TypeRequest.ButtonAppearance = appearance7;
            this.cboF3115TypeRequest.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF3115TypeRequest.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF3115TypeRequest.Location = new System.Drawing.Point(370, 53);
            this.cboF3115TypeRequest.MaxDropDownItems = 5;
            this.cboF3115TypeRequest.Name = "cboF3115TypeRequest";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF3115TypeRequest.NullTextAppearance = appearance8;
            this.cboF3115TypeRequest.Size = new System.Drawing.Size(174, 16);
            this.cboF3115TypeRequest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF3115TypeRequest.TabIndex = 2;
            this.cboF3115TypeRequest.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select the Type of Request";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.cboF3115TypeRequest, ultraToolTipInfo8);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(7, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 16);
            this.label4.TabIndex = 5557105;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(7, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 16);
            this.label2.TabIndex = 5557105;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidNameLnNo
            // 
            this.lblConsolidNameLnNo.BackColor = System.Drawing.Color.Transparent;
            this.lblConsolidNameLnNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidNameLnNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblConsolidNameLnNo.Location = new System.Drawing.Point(7, 31);
            this.lblConsolidNameLnNo.Name = "lblConsolidNameLnNo";
            this.lblConsolidNameLnNo.Size = new System.Drawing.Size(14, 16);
            this.lblConsolidNameLnNo.TabIndex = 5557105;
            this.lblConsolidNameLnNo.Text = "2";
            this.lblConsolidNameLnNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidEinLnNo
            // 
            this.lblConsolidEinLnNo.BackColor = System.Drawing.Color.Transparent;
            this.lblConsolidEinLnNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidEinLnNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblConsolidEinLnNo.Location = new System.Drawing.Point(7, 9);
            this.lblConsolidEinLnNo.Name = "lblConsolidEinLnNo";
            this.lblConsolidEinLnNo.Size = new System.Drawing.Size(14, 16);
            this.lblConsolidEinLnNo.TabIndex = 5557109;
            this.lblConsolidEinLnNo.Text = "1";
            this.lblConsolidEinLnNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(24, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(338, 15);
            this.label3.TabIndex = 5557104;
            this.label3.Text = "Specific Issue in the request..................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3115SpecificIssue
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF3115SpecificIssue.Appearance = appearance9;
            this.txtF3115SpecificIssue.AutoSize = false;
            this.txtF3115SpecificIssue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF3115SpecificIssue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3115SpecificIssue.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3115SpecificIssue.Location = new System.Drawing.Point(370, 76);
            this.txtF3115SpecificIssue.MaxLength = 100;
            this.txtF3115SpecificIssue.Name = "txtF3115SpecificIssue";
            this.txtF3115SpecificIssue.Size = new System.Drawing.Size(214, 15);
            this.txtF3115SpecificIssue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115SpecificIssue.TabIndex = 3;
            this.txtF3115SpecificIssue.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Specific Issue in the Request";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.txtF3115SpecificIssue, ultraToolTipInfo9);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(24, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(338, 15);
            this.label1.TabIndex = 5557104;
            this.label1.Text = "Type of Request....................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConsolidName
            // 
            this.lblConsolidName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblConsolidName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsolidName.Location = new System.Drawing.Point(24, 31);
            this.lblConsolidName.Name = "lblConsolidName";
            this.lblConsolidName.Size = new System.Drawing.Size(338, 15);
            this.lblConsolidName.TabIndex = 5557104;
            this.lblConsolidName.Text = "Taxpayer Name.....................................................................................";
            this.lblConsolidName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF3115PendingName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF3115PendingName.Appearance = appearance10;
            this.txtF3115PendingName.AutoSize = false;
            this.txtF3115PendingName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF3115PendingName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF3115PendingName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF3115PendingName.Location = new System.Drawing.Point(370, 31);
            this.txtF3115PendingName.MaxLength = 100;
            this.txtF3115PendingName.Name = "txtF3115PendingName";
            this.txtF3115PendingName.Size = new System.Drawing.Size(214, 15);
            this.txtF3115PendingName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115PendingName.TabIndex = 1;
            this.txtF3115PendingName.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the Taxpayer Name";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.txtF3115PendingName, ultraToolTipInfo10);
            // 
            // labelHead
            // 
            this.labelHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.labelHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.labelHead.Location = new System.Drawing.Point(1, 3);
            this.labelHead.Name = "labelHead";
            this.labelHead.Size = new System.Drawing.Size(623, 16);
            this.labelHead.TabIndex = 5557032;
            this.labelHead.Text = "Name Year Info";
            this.labelHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF3115PendAcctInfo
            // 
            this.errproF3115PendAcctInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF3115PendAcctInfo.ContainerControl = this;
            // 
            // ttmF3115PendAcctInfo
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmF3115PendAcctInfo.Appearance = appearance11;
            this.ttmF3115PendAcctInfo.AutoPopDelay = 3000;
            // 
            // txtF3115ChangeNo
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF3115ChangeNo.Appearance = appearance12;
            this.txtF3115ChangeNo.AutoSize = false;
            this.txtF3115ChangeNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF3115ChangeNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3115ChangeNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF3115ChangeNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF3115ChangeNo.InputMask = "nnnn";
            this.txtF3115ChangeNo.Location = new System.Drawing.Point(369, 11);
            this.txtF3115ChangeNo.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtF3115ChangeNo.MaskLiteralsAppearance = appearance13;
            this.txtF3115ChangeNo.Name = "txtF3115ChangeNo";
            this.txtF3115ChangeNo.NullText = "";
            this.txtF3115ChangeNo.Padding = 0;
            this.txtF3115ChangeNo.PromptChar = ' ';
            this.txtF3115ChangeNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF3115ChangeNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF3115ChangeNo.Size = new System.Drawing.Size(111, 15);
            this.txtF3115ChangeNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF3115ChangeNo.TabIndex = 5557109;
            this.txtF3115ChangeNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF3115ChangeNo.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter the Taxpayer EIN";
            this.ttmF3115PendAcctInfo.SetUltraToolTip(this.txtF3115ChangeNo, ultraToolTipInfo11);
            // 
            // jalriFenFedMisc3115PendAcctInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(626, 458);
            this.Controls.Add(this.labelHead);
            this.Controls.Add(this.dgvF3115PendAcctSum);
            this.Controls.Add(this.gbxPendAcctInputs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedMisc3115PendAcctInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pending Information";
            this.Controls.SetChildIndex(this.gbxPendAcctInputs, 0);
            this.Controls.SetChildIndex(this.dgvF3115PendAcctSum, 0);
            this.Controls.SetChildIndex(this.labelHead, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF3115PendAcctSum)).EndInit();
            this.gbxPendAcctInputs.ResumeLayout(false);
            this.pnlDCN.ResumeLayout(false);
            this.pnlAccountInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtItemProposeMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemPresentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115ChangedItem)).EndInit();
            this.pnlPendingInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF3115TypeRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115SpecificIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF3115PendingName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF3115PendAcctInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvF3115PendAcctSum;
        private System.Windows.Forms.GroupBox gbxPendAcctInputs;
        private System.Windows.Forms.Label lblConsolidEin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3115PendingEin;
        private System.Windows.Forms.Label lblConsolidEinLnNo;
        private System.Windows.Forms.Label lblConsolidNameLnNo;
        private System.Windows.Forms.Label lblConsolidName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3115PendingName;
        private System.Windows.Forms.Label labelHead;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3115SpecificIssue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlPendingInfo;
        private System.Windows.Forms.ErrorProvider errproF3115PendAcctInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF3115PendAcctInfo;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF3115ChangedItem;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtItemPresentMethod;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtItemProposeMethod;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel pnlAccountInfo;
        private System.Windows.Forms.CheckBox chkOverallAccrualInd;
        private System.Windows.Forms.CheckBox chkOverallHybridInd;
        private System.Windows.Forms.CheckBox chkOverallCashInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvIdenNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvF3115PendAcctID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF3115TypeRequest;
        private System.Windows.Forms.Panel pnlDCN;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF3115ChangeNo;
    }
}
