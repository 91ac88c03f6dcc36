namespace NorsaVo.ZentaNex.PrinoNo
{
    partial class ObvaRen1120S1065PG5
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check only if all of the following apply", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other receipts in connecitcut", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from sale of intangible property in CT", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from rental, lease, license of intangible property in connecticut", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from rental, lease, license of tangible property in connecticut", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from services in connecticut", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from sale of tangible property in connecticut", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other receipts in Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from sale of intangible property in Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from rental, lease, license of intangible property in everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from rental, lease, license of tangible property in everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from services in everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from sale of tangible property in Everywhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.dgvCTSchdD = new System.Windows.Forms.DataGridView();
            this.ct_scorp_schdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ctschDFein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label93 = new System.Windows.Forms.Label();
            this.chkCtPeCarriWithinInd = new System.Windows.Forms.CheckBox();
            this.pnlCdnAppPE = new System.Windows.Forms.Panel();
            this.chkCTAllocApporInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxAllocApportion = new System.Windows.Forms.GroupBox();
            this.txtCtOtherAppIncCt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtIntangPropSaleCt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtIntangPropRentCt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtTangPropRentCt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtServiceReceiptsCt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtTangPropSaleCt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtCtOtherAppIncEvery = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtIntangPropSaleEvery = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtCtIntangPropRentEvery = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtCtTangPropRentEvery = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtCtServiceReceiptsEvery = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCtTangPropSaleEvery = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTitleWrng = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTSchdD)).BeginInit();
            this.pnlCdnAppPE.SuspendLayout();
            this.gbxAllocApportion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.dgvCTSchdD);
            this.gbxInputs.Controls.Add(this.label93);
            this.gbxInputs.Controls.Add(this.chkCtPeCarriWithinInd);
            this.gbxInputs.Controls.Add(this.pnlCdnAppPE);
            this.gbxInputs.Controls.Add(this.gbxAllocApportion);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 709);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // dgvCTSchdD
            // 
            this.dgvCTSchdD.AllowUserToAddRows = false;
            this.dgvCTSchdD.AllowUserToDeleteRows = false;
            this.dgvCTSchdD.AllowUserToResizeColumns = false;
            this.dgvCTSchdD.AllowUserToResizeRows = false;
            this.dgvCTSchdD.BackgroundColor = System.Drawing.Color.White;
            this.dgvCTSchdD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCTSchdD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTSchdD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCTSchdD.ColumnHeadersHeight = 20;
            this.dgvCTSchdD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCTSchdD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ct_scorp_schdID,
            this.dataGridViewTextBoxColumn1,
            this.Description,
            this.ctschDFein});
            this.dgvCTSchdD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCTSchdD.EnableHeadersVisualStyles = false;
            this.dgvCTSchdD.GridColor = System.Drawing.Color.LightGray;
            this.dgvCTSchdD.Location = new System.Drawing.Point(5, 59);
            this.dgvCTSchdD.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCTSchdD.MultiSelect = false;
            this.dgvCTSchdD.Name = "dgvCTSchdD";
            this.dgvCTSchdD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTSchdD.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCTSchdD.RowHeadersVisible = false;
            this.dgvCTSchdD.RowHeadersWidth = 10;
            this.dgvCTSchdD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvCTSchdD.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCTSchdD.RowTemplate.Height = 18;
            this.dgvCTSchdD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCTSchdD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCTSchdD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCTSchdD.Size = new System.Drawing.Size(633, 143);
            this.dgvCTSchdD.StandardTab = true;
            this.dgvCTSchdD.TabIndex = 0;
            this.dgvCTSchdD.TabStop = false;
            this.dgvCTSchdD.Tag = "400001026";
            // 
            // ct_scorp_schdID
            // 
            this.ct_scorp_schdID.FillWeight = 5F;
            this.ct_scorp_schdID.HeaderText = "ct_scorp_schdID";
            this.ct_scorp_schdID.Name = "ct_scorp_schdID";
            this.ct_scorp_schdID.Visible = false;
            this.ct_scorp_schdID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 50F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // Description
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.Description.DefaultCellStyle = dataGridViewCellStyle5;
            this.Description.FillWeight = 280F;
            this.Description.HeaderText = "Name of Subsidiary";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 280;
            // 
            // ctschDFein
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.ctschDFein.DefaultCellStyle = dataGridViewCellStyle6;
            this.ctschDFein.FillWeight = 145F;
            this.ctschDFein.HeaderText = "FEIN";
            this.ctschDFein.Name = "ctschDFein";
            this.ctschDFein.ReadOnly = true;
            this.ctschDFein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ctschDFein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ctschDFein.Width = 145;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label93.Location = new System.Drawing.Point(7, 34);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(807, 20);
            this.label93.TabIndex = 4783;
            this.label93.Text = "Part 1 Schedule D - Subsidiary PE Information";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCtPeCarriWithinInd
            // 
            this.chkCtPeCarriWithinInd.AutoSize = true;
            this.chkCtPeCarriWithinInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCtPeCarriWithinInd.Location = new System.Drawing.Point(7, 240);
            this.chkCtPeCarriWithinInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkCtPeCarriWithinInd.Name = "chkCtPeCarriWithinInd";
            this.chkCtPeCarriWithinInd.Size = new System.Drawing.Size(410, 21);
            this.chkCtPeCarriWithinInd.TabIndex = 4;
            this.chkCtPeCarriWithinInd.Text = "If the PE carries on business only within Connecticut";
            this.chkCtPeCarriWithinInd.UseVisualStyleBackColor = true;
            // 
            // pnlCdnAppPE
            // 
            this.pnlCdnAppPE.Controls.Add(this.chkCTAllocApporInd);
            this.pnlCdnAppPE.Controls.Add(this.label3);
            this.pnlCdnAppPE.Controls.Add(this.label7);
            this.pnlCdnAppPE.Controls.Add(this.label4);
            this.pnlCdnAppPE.Controls.Add(this.label8);
            this.pnlCdnAppPE.Controls.Add(this.label6);
            this.pnlCdnAppPE.Controls.Add(this.label5);
            this.pnlCdnAppPE.Location = new System.Drawing.Point(3, 263);
            this.pnlCdnAppPE.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCdnAppPE.Name = "pnlCdnAppPE";
            this.pnlCdnAppPE.Size = new System.Drawing.Size(815, 123);
            this.pnlCdnAppPE.TabIndex = 5;
            // 
            // chkCTAllocApporInd
            // 
            this.chkCTAllocApporInd.AutoSize = true;
            this.chkCTAllocApporInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCTAllocApporInd.Location = new System.Drawing.Point(4, 5);
            this.chkCTAllocApporInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkCTAllocApporInd.Name = "chkCTAllocApporInd";
            this.chkCTAllocApporInd.Size = new System.Drawing.Size(304, 21);
            this.chkCTAllocApporInd.TabIndex = 0;
            this.chkCTAllocApporInd.Text = "Check only if all of the following apply";
            ultraToolTipInfo1.ToolTipText = "Check only if all of the following apply";
            this.ttmCT.SetUltraToolTip(this.chkCTAllocApporInd, ultraToolTipInfo1);
            this.chkCTAllocApporInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(33, 34);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 16);
            this.label3.TabIndex = 4776;
            this.label3.Text = "*";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(56, 86);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(693, 33);
            this.label7.TabIndex = 4781;
            this.label7.Text = "The PE does not maintain books and records that satisfactorily disclose the portion of income, gain, loss, or deduction derived from or connected with Connecticut sources.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(56, 32);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(637, 16);
            this.label4.TabIndex = 4777;
            this.label4.Text = "The PE has at least one member who is a nonresident noncorporate member or a PE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(33, 89);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 16);
            this.label8.TabIndex = 4780;
            this.label8.Text = "*";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(33, 62);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 16);
            this.label6.TabIndex = 4778;
            this.label6.Text = "*";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(56, 59);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(637, 16);
            this.label5.TabIndex = 4779;
            this.label5.Text = "The PE carries on business both within and outside Connecticut";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxAllocApportion
            // 
            this.gbxAllocApportion.Controls.Add(this.txtCtOtherAppIncCt);
            this.gbxAllocApportion.Controls.Add(this.txtCtIntangPropSaleCt);
            this.gbxAllocApportion.Controls.Add(this.txtCtIntangPropRentCt);
            this.gbxAllocApportion.Controls.Add(this.txtCtTangPropRentCt);
            this.gbxAllocApportion.Controls.Add(this.txtCtServiceReceiptsCt);
            this.gbxAllocApportion.Controls.Add(this.txtCtTangPropSaleCt);
            this.gbxAllocApportion.Controls.Add(this.label12);
            this.gbxAllocApportion.Controls.Add(this.label54);
            this.gbxAllocApportion.Controls.Add(this.label11);
            this.gbxAllocApportion.Controls.Add(this.label55);
            this.gbxAllocApportion.Controls.Add(this.txtCtOtherAppIncEvery);
            this.gbxAllocApportion.Controls.Add(this.txtCtIntangPropSaleEvery);
            this.gbxAllocApportion.Controls.Add(this.label10);
            this.gbxAllocApportion.Controls.Add(this.label56);
            this.gbxAllocApportion.Controls.Add(this.label9);
            this.gbxAllocApportion.Controls.Add(this.label57);
            this.gbxAllocApportion.Controls.Add(this.label28);
            this.gbxAllocApportion.Controls.Add(this.label29);
            this.gbxAllocApportion.Controls.Add(this.txtCtIntangPropRentEvery);
            this.gbxAllocApportion.Controls.Add(this.label30);
            this.gbxAllocApportion.Controls.Add(this.label31);
            this.gbxAllocApportion.Controls.Add(this.label33);
            this.gbxAllocApportion.Controls.Add(this.label34);
            this.gbxAllocApportion.Controls.Add(this.txtCtTangPropRentEvery);
            this.gbxAllocApportion.Controls.Add(this.label35);
            this.gbxAllocApportion.Controls.Add(this.label36);
            this.gbxAllocApportion.Controls.Add(this.label23);
            this.gbxAllocApportion.Controls.Add(this.label24);
            this.gbxAllocApportion.Controls.Add(this.txtCtServiceReceiptsEvery);
            this.gbxAllocApportion.Controls.Add(this.label25);
            this.gbxAllocApportion.Controls.Add(this.label26);
            this.gbxAllocApportion.Controls.Add(this.label21);
            this.gbxAllocApportion.Controls.Add(this.label20);
            this.gbxAllocApportion.Controls.Add(this.label19);
            this.gbxAllocApportion.Controls.Add(this.txtCtTangPropSaleEvery);
            this.gbxAllocApportion.Controls.Add(this.label18);
            this.gbxAllocApportion.Controls.Add(this.label16);
            this.gbxAllocApportion.Controls.Add(this.label17);
            this.gbxAllocApportion.Location = new System.Drawing.Point(3, 384);
            this.gbxAllocApportion.Margin = new System.Windows.Forms.Padding(4);
            this.gbxAllocApportion.Name = "gbxAllocApportion";
            this.gbxAllocApportion.Padding = new System.Windows.Forms.Padding(4);
            this.gbxAllocApportion.Size = new System.Drawing.Size(812, 234);
            this.gbxAllocApportion.TabIndex = 6;
            this.gbxAllocApportion.TabStop = false;
            // 
            // txtCtOtherAppIncCt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCtOtherAppIncCt.Appearance = appearance1;
            this.txtCtOtherAppIncCt.AutoSize = false;
            this.txtCtOtherAppIncCt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance2.Image = DORRELIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT 1065#Other receipts in connecticut#ct_scorp_1120s#ct_other_app_inc_ct#1001";
            this.txtCtOtherAppIncCt.ButtonsRight.Add(editorButton1);
            this.txtCtOtherAppIncCt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtOtherAppIncCt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtOtherAppIncCt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtOtherAppIncCt.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtOtherAppIncCt.InputMask = "{double:-11.2}";
            this.txtCtOtherAppIncCt.Location = new System.Drawing.Point(469, 206);
            this.txtCtOtherAppIncCt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCtOtherAppIncCt.MaskLiteralsAppearance = appearance3;
            this.txtCtOtherAppIncCt.Name = "txtCtOtherAppIncCt";
            this.txtCtOtherAppIncCt.NonAutoSizeHeight = 0;
            this.txtCtOtherAppIncCt.Nullable = false;
            this.txtCtOtherAppIncCt.NullText = "0.00";
            this.txtCtOtherAppIncCt.Padding = 0;
            this.txtCtOtherAppIncCt.PromptChar = ' ';
            this.txtCtOtherAppIncCt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtOtherAppIncCt.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtOtherAppIncCt.Size = new System.Drawing.Size(133, 18);
            this.txtCtOtherAppIncCt.TabIndex = 10;
            this.txtCtOtherAppIncCt.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtOtherAppIncCt.Tag = "400001031";
            ultraToolTipInfo2.ToolTipText = "Other receipts in connecitcut";
            this.ttmCT.SetUltraToolTip(this.txtCtOtherAppIncCt, ultraToolTipInfo2);
            this.txtCtOtherAppIncCt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtIntangPropSaleCt
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCtIntangPropSaleCt.Appearance = appearance4;
            this.txtCtIntangPropSaleCt.AutoSize = false;
            this.txtCtIntangPropSaleCt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance5.Image = DORRELIOGenFormResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CT 1065#Gross receipts from sale of intangible property in connecticut#ct_scorp_1120s#ct_intang_prop_sale_ct#1001";
            this.txtCtIntangPropSaleCt.ButtonsRight.Add(editorButton2);
            this.txtCtIntangPropSaleCt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropSaleCt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropSaleCt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropSaleCt.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtIntangPropSaleCt.InputMask = "{double:-11.2}";
            this.txtCtIntangPropSaleCt.Location = new System.Drawing.Point(469, 176);
            this.txtCtIntangPropSaleCt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCtIntangPropSaleCt.MaskLiteralsAppearance = appearance6;
            this.txtCtIntangPropSaleCt.Name = "txtCtIntangPropSaleCt";
            this.txtCtIntangPropSaleCt.NonAutoSizeHeight = 0;
            this.txtCtIntangPropSaleCt.Nullable = false;
            this.txtCtIntangPropSaleCt.NullText = "0.00";
            this.txtCtIntangPropSaleCt.Padding = 0;
            this.txtCtIntangPropSaleCt.PromptChar = ' ';
            this.txtCtIntangPropSaleCt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtIntangPropSaleCt.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtIntangPropSaleCt.Size = new System.Drawing.Size(133, 18);
            this.txtCtIntangPropSaleCt.TabIndex = 8;
            this.txtCtIntangPropSaleCt.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtIntangPropSaleCt.Tag = "400001031";
            ultraToolTipInfo3.ToolTipText = "Gross receipts from sale of intangible property in CT";
            this.ttmCT.SetUltraToolTip(this.txtCtIntangPropSaleCt, ultraToolTipInfo3);
            this.txtCtIntangPropSaleCt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtIntangPropRentCt
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCtIntangPropRentCt.Appearance = appearance7;
            this.txtCtIntangPropRentCt.AutoSize = false;
            this.txtCtIntangPropRentCt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance8.Image = DORRELIOGenFormResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CT 1065#Gross receipts from rental, lease, license of intangible property in connecticut#ct_scorp_1120s#ct_intang_prop_rent_ct#1001";
            this.txtCtIntangPropRentCt.ButtonsRight.Add(editorButton3);
            this.txtCtIntangPropRentCt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropRentCt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropRentCt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropRentCt.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtIntangPropRentCt.InputMask = "{double:-11.2}";
            this.txtCtIntangPropRentCt.Location = new System.Drawing.Point(469, 143);
            this.txtCtIntangPropRentCt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCtIntangPropRentCt.MaskLiteralsAppearance = appearance9;
            this.txtCtIntangPropRentCt.Name = "txtCtIntangPropRentCt";
            this.txtCtIntangPropRentCt.NonAutoSizeHeight = 0;
            this.txtCtIntangPropRentCt.Nullable = false;
            this.txtCtIntangPropRentCt.NullText = "0.00";
            this.txtCtIntangPropRentCt.Padding = 0;
            this.txtCtIntangPropRentCt.PromptChar = ' ';
            this.txtCtIntangPropRentCt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtIntangPropRentCt.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtIntangPropRentCt.Size = new System.Drawing.Size(133, 18);
            this.txtCtIntangPropRentCt.TabIndex = 6;
            this.txtCtIntangPropRentCt.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtIntangPropRentCt.Tag = "400001030";
            ultraToolTipInfo4.ToolTipText = "Gross receipts from rental, lease, license of intangible property in connecticut";
            this.ttmCT.SetUltraToolTip(this.txtCtIntangPropRentCt, ultraToolTipInfo4);
            this.txtCtIntangPropRentCt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtTangPropRentCt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCtTangPropRentCt.Appearance = appearance10;
            this.txtCtTangPropRentCt.AutoSize = false;
            this.txtCtTangPropRentCt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance11.Image = DORRELIOGenFormResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CT 1065#Gross receipts from rental, lease, license of tangible property in connecticut#ct_scorp_1120s#ct_tang_prop_rent_ct#1001";
            this.txtCtTangPropRentCt.ButtonsRight.Add(editorButton4);
            this.txtCtTangPropRentCt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropRentCt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropRentCt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropRentCt.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtTangPropRentCt.InputMask = "{double:-11.2}";
            this.txtCtTangPropRentCt.Location = new System.Drawing.Point(469, 112);
            this.txtCtTangPropRentCt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCtTangPropRentCt.MaskLiteralsAppearance = appearance12;
            this.txtCtTangPropRentCt.Name = "txtCtTangPropRentCt";
            this.txtCtTangPropRentCt.NonAutoSizeHeight = 0;
            this.txtCtTangPropRentCt.Nullable = false;
            this.txtCtTangPropRentCt.NullText = "0.00";
            this.txtCtTangPropRentCt.Padding = 0;
            this.txtCtTangPropRentCt.PromptChar = ' ';
            this.txtCtTangPropRentCt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtTangPropRentCt.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtTangPropRentCt.Size = new System.Drawing.Size(133, 18);
            this.txtCtTangPropRentCt.TabIndex = 4;
            this.txtCtTangPropRentCt.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtTangPropRentCt.Tag = "400001028";
            ultraToolTipInfo5.ToolTipText = "Gross receipts from rental, lease, license of tangible property in connecticut";
            this.ttmCT.SetUltraToolTip(this.txtCtTangPropRentCt, ultraToolTipInfo5);
            this.txtCtTangPropRentCt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtServiceReceiptsCt
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtCtServiceReceiptsCt.Appearance = appearance13;
            this.txtCtServiceReceiptsCt.AutoSize = false;
            this.txtCtServiceReceiptsCt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance14.Image = DORRELIOGenFormResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "CT 1065#Gross receipts from services in connecticut#ct_scorp_1120s#ct_service_receipts_ct#1001";
            this.txtCtServiceReceiptsCt.ButtonsRight.Add(editorButton5);
            this.txtCtServiceReceiptsCt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtServiceReceiptsCt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtServiceReceiptsCt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtServiceReceiptsCt.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtServiceReceiptsCt.InputMask = "{double:-11.2}";
            this.txtCtServiceReceiptsCt.Location = new System.Drawing.Point(469, 84);
            this.txtCtServiceReceiptsCt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCtServiceReceiptsCt.MaskLiteralsAppearance = appearance15;
            this.txtCtServiceReceiptsCt.Name = "txtCtServiceReceiptsCt";
            this.txtCtServiceReceiptsCt.NonAutoSizeHeight = 0;
            this.txtCtServiceReceiptsCt.Nullable = false;
            this.txtCtServiceReceiptsCt.NullText = "0.00";
            this.txtCtServiceReceiptsCt.Padding = 0;
            this.txtCtServiceReceiptsCt.PromptChar = ' ';
            this.txtCtServiceReceiptsCt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtServiceReceiptsCt.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtServiceReceiptsCt.Size = new System.Drawing.Size(133, 18);
            this.txtCtServiceReceiptsCt.TabIndex = 2;
            this.txtCtServiceReceiptsCt.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtServiceReceiptsCt.Tag = "400001027";
            ultraToolTipInfo6.ToolTipText = "Gross receipts from services in connecticut";
            this.ttmCT.SetUltraToolTip(this.txtCtServiceReceiptsCt, ultraToolTipInfo6);
            this.txtCtServiceReceiptsCt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtTangPropSaleCt
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtCtTangPropSaleCt.Appearance = appearance16;
            this.txtCtTangPropSaleCt.AutoSize = false;
            this.txtCtTangPropSaleCt.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance17.Image = DORRELIOGenFormResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "CT 1065#Gross receipts from sale of tangible property#ct_scorp_1120s#ct_tang_prop_sale_ct#1001";
            this.txtCtTangPropSaleCt.ButtonsRight.Add(editorButton6);
            this.txtCtTangPropSaleCt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropSaleCt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropSaleCt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropSaleCt.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtTangPropSaleCt.InputMask = "{double:-11.2}";
            this.txtCtTangPropSaleCt.Location = new System.Drawing.Point(469, 53);
            this.txtCtTangPropSaleCt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCtTangPropSaleCt.MaskLiteralsAppearance = appearance18;
            this.txtCtTangPropSaleCt.Name = "txtCtTangPropSaleCt";
            this.txtCtTangPropSaleCt.NonAutoSizeHeight = 0;
            this.txtCtTangPropSaleCt.Nullable = false;
            this.txtCtTangPropSaleCt.NullText = "0.00";
            this.txtCtTangPropSaleCt.Padding = 0;
            this.txtCtTangPropSaleCt.PromptChar = ' ';
            this.txtCtTangPropSaleCt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtTangPropSaleCt.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtTangPropSaleCt.Size = new System.Drawing.Size(133, 18);
            this.txtCtTangPropSaleCt.TabIndex = 0;
            this.txtCtTangPropSaleCt.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtTangPropSaleCt.Tag = "400001026";
            ultraToolTipInfo7.ToolTipText = "Gross receipts from sale of tangible property in connecticut";
            this.ttmCT.SetUltraToolTip(this.txtCtTangPropSaleCt, ultraToolTipInfo7);
            this.txtCtTangPropSaleCt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(449, 204);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 4768;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(449, 175);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(13, 17);
            this.label54.TabIndex = 4768;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(616, 204);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 4767;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(616, 175);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(13, 17);
            this.label55.TabIndex = 4767;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtOtherAppIncEvery
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtCtOtherAppIncEvery.Appearance = appearance19;
            this.txtCtOtherAppIncEvery.AutoSize = false;
            this.txtCtOtherAppIncEvery.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance20.Image = DORRELIOGenFormResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "CT 1065#Other receipts in Everywhere#ct_scorp_1120s#ct_other_app_inc_every#1001";
            this.txtCtOtherAppIncEvery.ButtonsRight.Add(editorButton7);
            this.txtCtOtherAppIncEvery.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtOtherAppIncEvery.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtOtherAppIncEvery.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtOtherAppIncEvery.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtOtherAppIncEvery.InputMask = "{double:-11.2}";
            this.txtCtOtherAppIncEvery.Location = new System.Drawing.Point(636, 206);
            this.txtCtOtherAppIncEvery.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtCtOtherAppIncEvery.MaskLiteralsAppearance = appearance21;
            this.txtCtOtherAppIncEvery.Name = "txtCtOtherAppIncEvery";
            this.txtCtOtherAppIncEvery.NonAutoSizeHeight = 0;
            this.txtCtOtherAppIncEvery.Nullable = false;
            this.txtCtOtherAppIncEvery.NullText = "0.00";
            this.txtCtOtherAppIncEvery.Padding = 0;
            this.txtCtOtherAppIncEvery.PromptChar = ' ';
            this.txtCtOtherAppIncEvery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtOtherAppIncEvery.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtOtherAppIncEvery.Size = new System.Drawing.Size(133, 18);
            this.txtCtOtherAppIncEvery.TabIndex = 11;
            this.txtCtOtherAppIncEvery.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtOtherAppIncEvery.Tag = "400001031";
            ultraToolTipInfo8.ToolTipText = "Other receipts in Everywhere";
            this.ttmCT.SetUltraToolTip(this.txtCtOtherAppIncEvery, ultraToolTipInfo8);
            this.txtCtOtherAppIncEvery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtIntangPropSaleEvery
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtCtIntangPropSaleEvery.Appearance = appearance22;
            this.txtCtIntangPropSaleEvery.AutoSize = false;
            this.txtCtIntangPropSaleEvery.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance23.Image = DORRELIOGenFormResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "CT 1065#Gross receipts from sale of intangible property in Everywhere#ct_scorp_1120s#ct_intang_prop_sale_every#1001";
            this.txtCtIntangPropSaleEvery.ButtonsRight.Add(editorButton8);
            this.txtCtIntangPropSaleEvery.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropSaleEvery.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropSaleEvery.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropSaleEvery.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtIntangPropSaleEvery.InputMask = "{double:-11.2}";
            this.txtCtIntangPropSaleEvery.Location = new System.Drawing.Point(636, 176);
            this.txtCtIntangPropSaleEvery.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtCtIntangPropSaleEvery.MaskLiteralsAppearance = appearance24;
            this.txtCtIntangPropSaleEvery.Name = "txtCtIntangPropSaleEvery";
            this.txtCtIntangPropSaleEvery.NonAutoSizeHeight = 0;
            this.txtCtIntangPropSaleEvery.Nullable = false;
            this.txtCtIntangPropSaleEvery.NullText = "0.00";
            this.txtCtIntangPropSaleEvery.Padding = 0;
            this.txtCtIntangPropSaleEvery.PromptChar = ' ';
            this.txtCtIntangPropSaleEvery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtIntangPropSaleEvery.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtIntangPropSaleEvery.Size = new System.Drawing.Size(133, 18);
            this.txtCtIntangPropSaleEvery.TabIndex = 9;
            this.txtCtIntangPropSaleEvery.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtIntangPropSaleEvery.Tag = "400001031";
            ultraToolTipInfo9.ToolTipText = "Gross receipts from sale of intangible property in Everywhere";
            this.ttmCT.SetUltraToolTip(this.txtCtIntangPropSaleEvery, ultraToolTipInfo9);
            this.txtCtIntangPropSaleEvery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(9, 204);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 16);
            this.label10.TabIndex = 4765;
            this.label10.Text = "6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(9, 175);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(16, 16);
            this.label56.TabIndex = 4765;
            this.label56.Text = "5";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(29, 206);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(413, 16);
            this.label9.TabIndex = 4764;
            this.label9.Text = "Other receipts..............................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(29, 176);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(413, 16);
            this.label57.TabIndex = 4764;
            this.label57.Text = "Gross receipts from sale of intangible property..............................";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(449, 144);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 17);
            this.label28.TabIndex = 4763;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(616, 144);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 17);
            this.label29.TabIndex = 4762;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtIntangPropRentEvery
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtCtIntangPropRentEvery.Appearance = appearance25;
            this.txtCtIntangPropRentEvery.AutoSize = false;
            this.txtCtIntangPropRentEvery.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance26.Image = DORRELIOGenFormResource.scratchpad;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "CT 1065#Gross receipts from rental, lease, license of intangible property in Everywhere#ct_scorp_1120s#ct_intang_prop_rent_every#1001";
            this.txtCtIntangPropRentEvery.ButtonsRight.Add(editorButton9);
            this.txtCtIntangPropRentEvery.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropRentEvery.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropRentEvery.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtIntangPropRentEvery.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtIntangPropRentEvery.InputMask = "{double:-11.2}";
            this.txtCtIntangPropRentEvery.Location = new System.Drawing.Point(636, 143);
            this.txtCtIntangPropRentEvery.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtCtIntangPropRentEvery.MaskLiteralsAppearance = appearance27;
            this.txtCtIntangPropRentEvery.Name = "txtCtIntangPropRentEvery";
            this.txtCtIntangPropRentEvery.NonAutoSizeHeight = 0;
            this.txtCtIntangPropRentEvery.Nullable = false;
            this.txtCtIntangPropRentEvery.NullText = "0.00";
            this.txtCtIntangPropRentEvery.Padding = 0;
            this.txtCtIntangPropRentEvery.PromptChar = ' ';
            this.txtCtIntangPropRentEvery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtIntangPropRentEvery.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtIntangPropRentEvery.Size = new System.Drawing.Size(133, 18);
            this.txtCtIntangPropRentEvery.TabIndex = 7;
            this.txtCtIntangPropRentEvery.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtIntangPropRentEvery.Tag = "400001030";
            ultraToolTipInfo10.ToolTipText = "Gross receipts from rental, lease, license of intangible property in everywhere";
            this.ttmCT.SetUltraToolTip(this.txtCtIntangPropRentEvery, ultraToolTipInfo10);
            this.txtCtIntangPropRentEvery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(9, 144);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(16, 16);
            this.label30.TabIndex = 4760;
            this.label30.Text = "4";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(29, 145);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(413, 16);
            this.label31.TabIndex = 4759;
            this.label31.Text = "Gross receipts from rental, lease, license of intangible property....";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(449, 113);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 17);
            this.label33.TabIndex = 4758;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(616, 113);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 17);
            this.label34.TabIndex = 4757;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtTangPropRentEvery
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtCtTangPropRentEvery.Appearance = appearance28;
            this.txtCtTangPropRentEvery.AutoSize = false;
            this.txtCtTangPropRentEvery.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance29.Image = DORRELIOGenFormResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "CT 1065#Gross receipts from rental, lease, license of tangible property in Everywhere#ct_scorp_1120s#ct_tang_prop_rent_every#1001";
            this.txtCtTangPropRentEvery.ButtonsRight.Add(editorButton10);
            this.txtCtTangPropRentEvery.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropRentEvery.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropRentEvery.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropRentEvery.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtTangPropRentEvery.InputMask = "{double:-11.2}";
            this.txtCtTangPropRentEvery.Location = new System.Drawing.Point(636, 112);
            this.txtCtTangPropRentEvery.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtCtTangPropRentEvery.MaskLiteralsAppearance = appearance30;
            this.txtCtTangPropRentEvery.Name = "txtCtTangPropRentEvery";
            this.txtCtTangPropRentEvery.NonAutoSizeHeight = 0;
            this.txtCtTangPropRentEvery.Nullable = false;
            this.txtCtTangPropRentEvery.NullText = "0.00";
            this.txtCtTangPropRentEvery.Padding = 0;
            this.txtCtTangPropRentEvery.PromptChar = ' ';
            this.txtCtTangPropRentEvery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtTangPropRentEvery.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtTangPropRentEvery.Size = new System.Drawing.Size(133, 18);
            this.txtCtTangPropRentEvery.TabIndex = 5;
            this.txtCtTangPropRentEvery.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtTangPropRentEvery.Tag = "400001028";
            ultraToolTipInfo11.ToolTipText = "Gross receipts from rental, lease, license of tangible property in everywhere";
            this.ttmCT.SetUltraToolTip(this.txtCtTangPropRentEvery, ultraToolTipInfo11);
            this.txtCtTangPropRentEvery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(9, 113);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(16, 16);
            this.label35.TabIndex = 4755;
            this.label35.Text = "3";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(29, 114);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(413, 16);
            this.label36.TabIndex = 4754;
            this.label36.Text = "Gross receipts from rental, lease, license of tangible property......";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(449, 82);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 4753;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(616, 82);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 4752;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtServiceReceiptsEvery
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtCtServiceReceiptsEvery.Appearance = appearance31;
            this.txtCtServiceReceiptsEvery.AutoSize = false;
            this.txtCtServiceReceiptsEvery.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance32.Image = DORRELIOGenFormResource.scratchpad;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "CT 1065#Gross receipts from services in Everywhere#ct_scorp_1120s#ct_service_receipts_every#1001";
            this.txtCtServiceReceiptsEvery.ButtonsRight.Add(editorButton11);
            this.txtCtServiceReceiptsEvery.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtServiceReceiptsEvery.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtServiceReceiptsEvery.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtServiceReceiptsEvery.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtServiceReceiptsEvery.InputMask = "{double:-11.2}";
            this.txtCtServiceReceiptsEvery.Location = new System.Drawing.Point(636, 84);
            this.txtCtServiceReceiptsEvery.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtCtServiceReceiptsEvery.MaskLiteralsAppearance = appearance33;
            this.txtCtServiceReceiptsEvery.Name = "txtCtServiceReceiptsEvery";
            this.txtCtServiceReceiptsEvery.NonAutoSizeHeight = 0;
            this.txtCtServiceReceiptsEvery.Nullable = false;
            this.txtCtServiceReceiptsEvery.NullText = "0.00";
            this.txtCtServiceReceiptsEvery.Padding = 0;
            this.txtCtServiceReceiptsEvery.PromptChar = ' ';
            this.txtCtServiceReceiptsEvery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtServiceReceiptsEvery.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtServiceReceiptsEvery.Size = new System.Drawing.Size(133, 18);
            this.txtCtServiceReceiptsEvery.TabIndex = 3;
            this.txtCtServiceReceiptsEvery.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtServiceReceiptsEvery.Tag = "400001027";
            ultraToolTipInfo12.ToolTipText = "Gross receipts from services in everywhere";
            this.ttmCT.SetUltraToolTip(this.txtCtServiceReceiptsEvery, ultraToolTipInfo12);
            this.txtCtServiceReceiptsEvery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(9, 82);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(16, 16);
            this.label25.TabIndex = 4750;
            this.label25.Text = "2";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(29, 84);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(413, 16);
            this.label26.TabIndex = 4749;
            this.label26.Text = "Gross receipts from services.........................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(449, 52);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 17);
            this.label21.TabIndex = 4748;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(649, 12);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(99, 34);
            this.label20.TabIndex = 4747;
            this.label20.Text = "Column B Everywhere";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(616, 52);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(13, 17);
            this.label19.TabIndex = 4746;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtTangPropSaleEvery
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtCtTangPropSaleEvery.Appearance = appearance34;
            this.txtCtTangPropSaleEvery.AutoSize = false;
            this.txtCtTangPropSaleEvery.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            appearance35.Image = DORRELIOGenFormResource.scratchpad;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "CT 1065#Gross receipts from sale of tangible property in Everywhere#ct_scorp_1120s#ct_tang_prop_sale_every#1001";
            this.txtCtTangPropSaleEvery.ButtonsRight.Add(editorButton12);
            this.txtCtTangPropSaleEvery.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropSaleEvery.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropSaleEvery.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtTangPropSaleEvery.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
            this.txtCtTangPropSaleEvery.InputMask = "{double:-11.2}";
            this.txtCtTangPropSaleEvery.Location = new System.Drawing.Point(636, 53);
            this.txtCtTangPropSaleEvery.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtCtTangPropSaleEvery.MaskLiteralsAppearance = appearance36;
            this.txtCtTangPropSaleEvery.Name = "txtCtTangPropSaleEvery";
            this.txtCtTangPropSaleEvery.NonAutoSizeHeight = 0;
            this.txtCtTangPropSaleEvery.Nullable = false;
            this.txtCtTangPropSaleEvery.NullText = "0.00";
            this.txtCtTangPropSaleEvery.Padding = 0;
            this.txtCtTangPropSaleEvery.PromptChar = ' ';
            this.txtCtTangPropSaleEvery.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtTangPropSaleEvery.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
            this.txtCtTangPropSaleEvery.Size = new System.Drawing.Size(133, 18);
            this.txtCtTangPropSaleEvery.TabIndex = 1;
            this.txtCtTangPropSaleEvery.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
            this.txtCtTangPropSaleEvery.Tag = "400001026";
            ultraToolTipInfo13.ToolTipText = "Gross receipts from sale of tangible property in Everywhere";
            this.ttmCT.SetUltraToolTip(this.txtCtTangPropSaleEvery, ultraToolTipInfo13);
            this.txtCtTangPropSaleEvery.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(483, 14);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(101, 34);
            this.label18.TabIndex = 4744;
            this.label18.Text = "Column A Connecitcut   ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(9, 52);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 16);
            this.label16.TabIndex = 4743;
            this.label16.Text = "1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(29, 53);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(413, 16);
            this.label17.TabIndex = 4742;
            this.label17.Text = "Gross receipts from sale of tangible property................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(7, 217);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(807, 20);
            this.label1.TabIndex = 4672;
            this.label1.Text = "Part 2 Allocation and Apportionment of Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "CT-1065/CT-1120SI   Connecticut Composite income tax return                                                                         Page 5";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCT
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance37.BorderColor = System.Drawing.Color.Blue;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance37;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTitleWrng);
            this.groupBox1.Controls.Add(this.lblWarning);
            this.groupBox1.Location = new System.Drawing.Point(4, 718);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(812, 86);
            this.groupBox1.TabIndex = 4812;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // lblTitleWrng
            // 
            this.lblTitleWrng.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblTitleWrng.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleWrng.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTitleWrng.Location = new System.Drawing.Point(7, 14);
            this.lblTitleWrng.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitleWrng.Name = "lblTitleWrng";
            this.lblTitleWrng.Size = new System.Drawing.Size(804, 20);
            this.lblTitleWrng.TabIndex = 1650;
            this.lblTitleWrng.Text = "CT-1065/CT-1120SI  Connecticut Composite income tax return";
            this.lblTitleWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitleWrng.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(13, 38);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(787, 37);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Do You Want To File Connecticut Composite Income Form CT-1065/CT-1120SI Please UnSelect the Pass-Through Entity Tax Indicator in General Information to File this Form CT-1120SI/1065";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ObvaRen1120S1065PG5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ObvaRen1120S1065PG5";
            this.Size = new System.Drawing.Size(828, 840);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTSchdD)).EndInit();
            this.pnlCdnAppPE.ResumeLayout(false);
            this.pnlCdnAppPE.PerformLayout();
            this.gbxAllocApportion.ResumeLayout(false);
            this.gbxAllocApportion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkCTAllocApporInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox gbxAllocApportion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtIntangPropSaleCt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtIntangPropRentCt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTangPropRentCt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtServiceReceiptsCt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTangPropSaleCt;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtIntangPropSaleEvery;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtIntangPropRentEvery;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTangPropRentEvery;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtServiceReceiptsEvery;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtTangPropSaleEvery;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtOtherAppIncCt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtOtherAppIncEvery;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox chkCtPeCarriWithinInd;
        private System.Windows.Forms.Panel pnlCdnAppPE;
        private System.Windows.Forms.DataGridView dgvCTSchdD;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_scorp_schdID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn ctschDFein;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTitleWrng;
        private System.Windows.Forms.Label lblWarning;
    }
}
