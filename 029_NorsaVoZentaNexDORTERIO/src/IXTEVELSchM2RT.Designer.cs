namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    partial class IXTEVELSchM2RT
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        ///  Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXTEVELSchM2RT));
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.pnlMnM2ResSttlGrntInd = new System.Windows.Forms.Panel();
            this.dgvMnM2ResSttlGrntInd = new System.Windows.Forms.DataGridView();
            this.ResSttlGrntIndID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlMnM2ResBeneTrustInd = new System.Windows.Forms.Panel();
            this.dgvMnM2RTResBeneTrustInd = new System.Windows.Forms.DataGridView();
            this.ResBeneTrustIndID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlMnM2AdminTrustInd = new System.Windows.Forms.Panel();
            this.dgvMnM2RTAdminTrustInd = new System.Windows.Forms.DataGridView();
            this.MnM2AdminTrustID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlMnM2AssetLocatInd = new System.Windows.Forms.Panel();
            this.dgvMnM2RTAssetLocatInd = new System.Windows.Forms.DataGridView();
            this.MnM2AssetLocatIndID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlMnM2OtherResInd = new System.Windows.Forms.Panel();
            this.dgvMnM2RTOtherResInd = new System.Windows.Forms.DataGridView();
            this.MnM2OtherResIndID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlMnM2RTResTrustInd = new System.Windows.Forms.Panel();
            this.dgvMnM2RTResTrustInd = new System.Windows.Forms.DataGridView();
            this.mn_m2rt_nm_addr_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IndividualName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMnM2ExemptionInd = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.chkMnM2ExemptionInd = new System.Windows.Forms.CheckBox();
            this.lblMnM2CourtExistInd = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.chkMnM2CourtExistInd = new System.Windows.Forms.CheckBox();
            this.lblCourtProbatInd = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.chkCourtProbatInd = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMnM2ResCtrlPropInd = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.chkMnM2ResCtrlPropInd = new System.Windows.Forms.CheckBox();
            this.lblMnM2BenePropCtrlInd = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.chkMnM2BenePropCtrlInd = new System.Windows.Forms.CheckBox();
            this.lblMnM2ResSttlGrntInd = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chkMnM2ResSttlGrntInd = new System.Windows.Forms.CheckBox();
            this.lblMnM2RTResBeneTrustInd = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.chkMnM2ResBeneTrustInd = new System.Windows.Forms.CheckBox();
            this.lblMnM2RTFormedOprnLawInd = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chkMnM2FormedOprnLawInd = new System.Windows.Forms.CheckBox();
            this.lblMnM2RTLawProvTrustInd = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.chkMnM2LawProvTrustInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMnM2RTAdminTrustInd = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkMnM2AdminTrustInd = new System.Windows.Forms.CheckBox();
            this.lblMnM2AssetLocatInd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkMnM2AssetLocatInd = new System.Windows.Forms.CheckBox();
            this.lblMnM2OtherResInd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkMnM2OtherResInd = new System.Windows.Forms.CheckBox();
            this.lblMnM2RTResTrustInd = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.chkMnM2RTResTrustInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            this.pnlMnM2ResSttlGrntInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2ResSttlGrntInd)).BeginInit();
            this.pnlMnM2ResBeneTrustInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2RTResBeneTrustInd)).BeginInit();
            this.pnlMnM2AdminTrustInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2RTAdminTrustInd)).BeginInit();
            this.pnlMnM2AssetLocatInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2RTAssetLocatInd)).BeginInit();
            this.pnlMnM2OtherResInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2RTOtherResInd)).BeginInit();
            this.pnlMnM2RTResTrustInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2RTResTrustInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.pnlMnM2ResSttlGrntInd);
            this.gbxInputs.Controls.Add(this.pnlMnM2ResBeneTrustInd);
            this.gbxInputs.Controls.Add(this.pnlMnM2AdminTrustInd);
            this.gbxInputs.Controls.Add(this.pnlMnM2AssetLocatInd);
            this.gbxInputs.Controls.Add(this.pnlMnM2OtherResInd);
            this.gbxInputs.Controls.Add(this.pnlMnM2RTResTrustInd);
            this.gbxInputs.Controls.Add(this.lblMnM2ExemptionInd);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.chkMnM2ExemptionInd);
            this.gbxInputs.Controls.Add(this.lblMnM2CourtExistInd);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.chkMnM2CourtExistInd);
            this.gbxInputs.Controls.Add(this.lblCourtProbatInd);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.chkCourtProbatInd);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.lblMnM2ResCtrlPropInd);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.chkMnM2ResCtrlPropInd);
            this.gbxInputs.Controls.Add(this.lblMnM2BenePropCtrlInd);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.chkMnM2BenePropCtrlInd);
            this.gbxInputs.Controls.Add(this.lblMnM2ResSttlGrntInd);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.chkMnM2ResSttlGrntInd);
            this.gbxInputs.Controls.Add(this.lblMnM2RTResBeneTrustInd);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.chkMnM2ResBeneTrustInd);
            this.gbxInputs.Controls.Add(this.lblMnM2RTFormedOprnLawInd);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.chkMnM2FormedOprnLawInd);
            this.gbxInputs.Controls.Add(this.lblMnM2RTLawProvTrustInd);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.chkMnM2LawProvTrustInd);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblMnM2RTAdminTrustInd);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.chkMnM2AdminTrustInd);
            this.gbxInputs.Controls.Add(this.lblMnM2AssetLocatInd);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.chkMnM2AssetLocatInd);
            this.gbxInputs.Controls.Add(this.lblMnM2OtherResInd);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.chkMnM2OtherResInd);
            this.gbxInputs.Controls.Add(this.lblMnM2RTResTrustInd);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.chkMnM2RTResTrustInd);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(2, -5);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(631, 1044);
            this.gbxInputs.TabIndex = 1670;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "3001059";
            // 
            // pnlMnM2ResSttlGrntInd
            // 
            this.pnlMnM2ResSttlGrntInd.Controls.Add(this.dgvMnM2ResSttlGrntInd);
            this.pnlMnM2ResSttlGrntInd.Location = new System.Drawing.Point(3, 790);
            this.pnlMnM2ResSttlGrntInd.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMnM2ResSttlGrntInd.Name = "pnlMnM2ResSttlGrntInd";
            this.pnlMnM2ResSttlGrntInd.Size = new System.Drawing.Size(622, 84);
            this.pnlMnM2ResSttlGrntInd.TabIndex = 17614;
            // 
            // dgvMnM2ResSttlGrntInd
            // 
            this.dgvMnM2ResSttlGrntInd.AllowUserToAddRows = false;
            this.dgvMnM2ResSttlGrntInd.AllowUserToDeleteRows = false;
            this.dgvMnM2ResSttlGrntInd.AllowUserToResizeColumns = false;
            this.dgvMnM2ResSttlGrntInd.AllowUserToResizeRows = false;
            this.dgvMnM2ResSttlGrntInd.BackgroundColor = System.Drawing.Color.White;
            this.dgvMnM2ResSttlGrntInd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMnM2ResSttlGrntInd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2ResSttlGrntInd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvMnM2ResSttlGrntInd.ColumnHeadersHeight = 20;
            this.dgvMnM2ResSttlGrntInd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMnM2ResSttlGrntInd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ResSttlGrntIndID,
            this.dataGridViewTextBoxColumn8});
            this.dgvMnM2ResSttlGrntInd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMnM2ResSttlGrntInd.EnableHeadersVisualStyles = false;
            this.dgvMnM2ResSttlGrntInd.GridColor = System.Drawing.Color.LightGray;
            this.dgvMnM2ResSttlGrntInd.Location = new System.Drawing.Point(26, 3);
            this.dgvMnM2ResSttlGrntInd.MultiSelect = false;
            this.dgvMnM2ResSttlGrntInd.Name = "dgvMnM2ResSttlGrntInd";
            this.dgvMnM2ResSttlGrntInd.ReadOnly = true;
            this.dgvMnM2ResSttlGrntInd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2ResSttlGrntInd.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvMnM2ResSttlGrntInd.RowHeadersVisible = false;
            this.dgvMnM2ResSttlGrntInd.RowHeadersWidth = 10;
            this.dgvMnM2ResSttlGrntInd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMnM2ResSttlGrntInd.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvMnM2ResSttlGrntInd.RowTemplate.Height = 18;
            this.dgvMnM2ResSttlGrntInd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMnM2ResSttlGrntInd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMnM2ResSttlGrntInd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMnM2ResSttlGrntInd.Size = new System.Drawing.Size(475, 76);
            this.dgvMnM2ResSttlGrntInd.StandardTab = true;
            this.dgvMnM2ResSttlGrntInd.TabIndex = 17589;
            this.dgvMnM2ResSttlGrntInd.TabStop = false;
            // 
            // ResSttlGrntIndID
            // 
            this.ResSttlGrntIndID.FillWeight = 5F;
            this.ResSttlGrntIndID.HeaderText = "ID";
            this.ResSttlGrntIndID.Name = "ResSttlGrntIndID";
            this.ResSttlGrntIndID.ReadOnly = true;
            this.ResSttlGrntIndID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ResSttlGrntIndID.Visible = false;
            this.ResSttlGrntIndID.Width = 5;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn8.FillWeight = 710F;
            this.dataGridViewTextBoxColumn8.HeaderText = "Individual Name";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn8.Width = 477;
            // 
            // pnlMnM2ResBeneTrustInd
            // 
            this.pnlMnM2ResBeneTrustInd.Controls.Add(this.dgvMnM2RTResBeneTrustInd);
            this.pnlMnM2ResBeneTrustInd.Location = new System.Drawing.Point(3, 640);
            this.pnlMnM2ResBeneTrustInd.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMnM2ResBeneTrustInd.Name = "pnlMnM2ResBeneTrustInd";
            this.pnlMnM2ResBeneTrustInd.Size = new System.Drawing.Size(622, 84);
            this.pnlMnM2ResBeneTrustInd.TabIndex = 17613;
            // 
            // dgvMnM2RTResBeneTrustInd
            // 
            this.dgvMnM2RTResBeneTrustInd.AllowUserToAddRows = false;
            this.dgvMnM2RTResBeneTrustInd.AllowUserToDeleteRows = false;
            this.dgvMnM2RTResBeneTrustInd.AllowUserToResizeColumns = false;
            this.dgvMnM2RTResBeneTrustInd.AllowUserToResizeRows = false;
            this.dgvMnM2RTResBeneTrustInd.BackgroundColor = System.Drawing.Color.White;
            this.dgvMnM2RTResBeneTrustInd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMnM2RTResBeneTrustInd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2RTResBeneTrustInd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvMnM2RTResBeneTrustInd.ColumnHeadersHeight = 20;
            this.dgvMnM2RTResBeneTrustInd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMnM2RTResBeneTrustInd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ResBeneTrustIndID,
            this.dataGridViewTextBoxColumn10});
            this.dgvMnM2RTResBeneTrustInd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMnM2RTResBeneTrustInd.EnableHeadersVisualStyles = false;
            this.dgvMnM2RTResBeneTrustInd.GridColor = System.Drawing.Color.LightGray;
            this.dgvMnM2RTResBeneTrustInd.Location = new System.Drawing.Point(26, 3);
            this.dgvMnM2RTResBeneTrustInd.MultiSelect = false;
            this.dgvMnM2RTResBeneTrustInd.Name = "dgvMnM2RTResBeneTrustInd";
            this.dgvMnM2RTResBeneTrustInd.ReadOnly = true;
            this.dgvMnM2RTResBeneTrustInd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2RTResBeneTrustInd.RowHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvMnM2RTResBeneTrustInd.RowHeadersVisible = false;
            this.dgvMnM2RTResBeneTrustInd.RowHeadersWidth = 10;
            this.dgvMnM2RTResBeneTrustInd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMnM2RTResBeneTrustInd.RowsDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvMnM2RTResBeneTrustInd.RowTemplate.Height = 18;
            this.dgvMnM2RTResBeneTrustInd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMnM2RTResBeneTrustInd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMnM2RTResBeneTrustInd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMnM2RTResBeneTrustInd.Size = new System.Drawing.Size(475, 76);
            this.dgvMnM2RTResBeneTrustInd.StandardTab = true;
            this.dgvMnM2RTResBeneTrustInd.TabIndex = 17585;
            this.dgvMnM2RTResBeneTrustInd.TabStop = false;
            // 
            // ResBeneTrustIndID
            // 
            this.ResBeneTrustIndID.FillWeight = 5F;
            this.ResBeneTrustIndID.HeaderText = "ID";
            this.ResBeneTrustIndID.Name = "ResBeneTrustIndID";
            this.ResBeneTrustIndID.ReadOnly = true;
            this.ResBeneTrustIndID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ResBeneTrustIndID.Visible = false;
            this.ResBeneTrustIndID.Width = 5;
            // 
            // dataGridViewTextBoxColumn10
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridViewTextBoxColumn10.FillWeight = 710F;
            this.dataGridViewTextBoxColumn10.HeaderText = "Individual Name";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn10.Width = 477;
            // 
            // pnlMnM2AdminTrustInd
            // 
            this.pnlMnM2AdminTrustInd.Controls.Add(this.dgvMnM2RTAdminTrustInd);
            this.pnlMnM2AdminTrustInd.Location = new System.Drawing.Point(4, 435);
            this.pnlMnM2AdminTrustInd.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMnM2AdminTrustInd.Name = "pnlMnM2AdminTrustInd";
            this.pnlMnM2AdminTrustInd.Size = new System.Drawing.Size(622, 84);
            this.pnlMnM2AdminTrustInd.TabIndex = 17612;
            // 
            // dgvMnM2RTAdminTrustInd
            // 
            this.dgvMnM2RTAdminTrustInd.AllowUserToAddRows = false;
            this.dgvMnM2RTAdminTrustInd.AllowUserToDeleteRows = false;
            this.dgvMnM2RTAdminTrustInd.AllowUserToResizeColumns = false;
            this.dgvMnM2RTAdminTrustInd.AllowUserToResizeRows = false;
            this.dgvMnM2RTAdminTrustInd.BackgroundColor = System.Drawing.Color.White;
            this.dgvMnM2RTAdminTrustInd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMnM2RTAdminTrustInd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle37.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2RTAdminTrustInd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            this.dgvMnM2RTAdminTrustInd.ColumnHeadersHeight = 20;
            this.dgvMnM2RTAdminTrustInd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMnM2RTAdminTrustInd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MnM2AdminTrustID,
            this.dataGridViewTextBoxColumn6});
            this.dgvMnM2RTAdminTrustInd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMnM2RTAdminTrustInd.EnableHeadersVisualStyles = false;
            this.dgvMnM2RTAdminTrustInd.GridColor = System.Drawing.Color.LightGray;
            this.dgvMnM2RTAdminTrustInd.Location = new System.Drawing.Point(26, 3);
            this.dgvMnM2RTAdminTrustInd.MultiSelect = false;
            this.dgvMnM2RTAdminTrustInd.Name = "dgvMnM2RTAdminTrustInd";
            this.dgvMnM2RTAdminTrustInd.ReadOnly = true;
            this.dgvMnM2RTAdminTrustInd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2RTAdminTrustInd.RowHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.dgvMnM2RTAdminTrustInd.RowHeadersVisible = false;
            this.dgvMnM2RTAdminTrustInd.RowHeadersWidth = 10;
            this.dgvMnM2RTAdminTrustInd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMnM2RTAdminTrustInd.RowsDefaultCellStyle = dataGridViewCellStyle39;
            this.dgvMnM2RTAdminTrustInd.RowTemplate.Height = 18;
            this.dgvMnM2RTAdminTrustInd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMnM2RTAdminTrustInd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMnM2RTAdminTrustInd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMnM2RTAdminTrustInd.Size = new System.Drawing.Size(475, 76);
            this.dgvMnM2RTAdminTrustInd.StandardTab = true;
            this.dgvMnM2RTAdminTrustInd.TabIndex = 17571;
            this.dgvMnM2RTAdminTrustInd.TabStop = false;
            // 
            // MnM2AdminTrustID
            // 
            this.MnM2AdminTrustID.FillWeight = 5F;
            this.MnM2AdminTrustID.HeaderText = "ID";
            this.MnM2AdminTrustID.Name = "MnM2AdminTrustID";
            this.MnM2AdminTrustID.ReadOnly = true;
            this.MnM2AdminTrustID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MnM2AdminTrustID.Visible = false;
            this.MnM2AdminTrustID.Width = 5;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle40;
            this.dataGridViewTextBoxColumn6.FillWeight = 710F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Description";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 477;
            // 
            // pnlMnM2AssetLocatInd
            // 
            this.pnlMnM2AssetLocatInd.Controls.Add(this.dgvMnM2RTAssetLocatInd);
            this.pnlMnM2AssetLocatInd.Location = new System.Drawing.Point(4, 320);
            this.pnlMnM2AssetLocatInd.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMnM2AssetLocatInd.Name = "pnlMnM2AssetLocatInd";
            this.pnlMnM2AssetLocatInd.Size = new System.Drawing.Size(622, 84);
            this.pnlMnM2AssetLocatInd.TabIndex = 17611;
            // 
            // dgvMnM2RTAssetLocatInd
            // 
            this.dgvMnM2RTAssetLocatInd.AllowUserToAddRows = false;
            this.dgvMnM2RTAssetLocatInd.AllowUserToDeleteRows = false;
            this.dgvMnM2RTAssetLocatInd.AllowUserToResizeColumns = false;
            this.dgvMnM2RTAssetLocatInd.AllowUserToResizeRows = false;
            this.dgvMnM2RTAssetLocatInd.BackgroundColor = System.Drawing.Color.White;
            this.dgvMnM2RTAssetLocatInd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMnM2RTAssetLocatInd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle49.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2RTAssetLocatInd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle49;
            this.dgvMnM2RTAssetLocatInd.ColumnHeadersHeight = 20;
            this.dgvMnM2RTAssetLocatInd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMnM2RTAssetLocatInd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MnM2AssetLocatIndID,
            this.dataGridViewTextBoxColumn4});
            this.dgvMnM2RTAssetLocatInd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMnM2RTAssetLocatInd.EnableHeadersVisualStyles = false;
            this.dgvMnM2RTAssetLocatInd.GridColor = System.Drawing.Color.LightGray;
            this.dgvMnM2RTAssetLocatInd.Location = new System.Drawing.Point(26, 3);
            this.dgvMnM2RTAssetLocatInd.MultiSelect = false;
            this.dgvMnM2RTAssetLocatInd.Name = "dgvMnM2RTAssetLocatInd";
            this.dgvMnM2RTAssetLocatInd.ReadOnly = true;
            this.dgvMnM2RTAssetLocatInd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle50.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle50.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2RTAssetLocatInd.RowHeadersDefaultCellStyle = dataGridViewCellStyle50;
            this.dgvMnM2RTAssetLocatInd.RowHeadersVisible = false;
            this.dgvMnM2RTAssetLocatInd.RowHeadersWidth = 10;
            this.dgvMnM2RTAssetLocatInd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle51.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle51.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle51.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle51.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMnM2RTAssetLocatInd.RowsDefaultCellStyle = dataGridViewCellStyle51;
            this.dgvMnM2RTAssetLocatInd.RowTemplate.Height = 18;
            this.dgvMnM2RTAssetLocatInd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMnM2RTAssetLocatInd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMnM2RTAssetLocatInd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMnM2RTAssetLocatInd.Size = new System.Drawing.Size(475, 76);
            this.dgvMnM2RTAssetLocatInd.StandardTab = true;
            this.dgvMnM2RTAssetLocatInd.TabIndex = 17567;
            this.dgvMnM2RTAssetLocatInd.TabStop = false;
            // 
            // MnM2AssetLocatIndID
            // 
            this.MnM2AssetLocatIndID.FillWeight = 5F;
            this.MnM2AssetLocatIndID.HeaderText = "ID";
            this.MnM2AssetLocatIndID.Name = "MnM2AssetLocatIndID";
            this.MnM2AssetLocatIndID.ReadOnly = true;
            this.MnM2AssetLocatIndID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MnM2AssetLocatIndID.Visible = false;
            this.MnM2AssetLocatIndID.Width = 5;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle52;
            this.dataGridViewTextBoxColumn4.FillWeight = 710F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Description";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 477;
            // 
            // pnlMnM2OtherResInd
            // 
            this.pnlMnM2OtherResInd.Controls.Add(this.dgvMnM2RTOtherResInd);
            this.pnlMnM2OtherResInd.Location = new System.Drawing.Point(3, 199);
            this.pnlMnM2OtherResInd.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMnM2OtherResInd.Name = "pnlMnM2OtherResInd";
            this.pnlMnM2OtherResInd.Size = new System.Drawing.Size(622, 84);
            this.pnlMnM2OtherResInd.TabIndex = 17610;
            // 
            // dgvMnM2RTOtherResInd
            // 
            this.dgvMnM2RTOtherResInd.AllowUserToAddRows = false;
            this.dgvMnM2RTOtherResInd.AllowUserToDeleteRows = false;
            this.dgvMnM2RTOtherResInd.AllowUserToResizeColumns = false;
            this.dgvMnM2RTOtherResInd.AllowUserToResizeRows = false;
            this.dgvMnM2RTOtherResInd.BackgroundColor = System.Drawing.Color.White;
            this.dgvMnM2RTOtherResInd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMnM2RTOtherResInd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle61.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle61.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2RTOtherResInd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle61;
            this.dgvMnM2RTOtherResInd.ColumnHeadersHeight = 20;
            this.dgvMnM2RTOtherResInd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMnM2RTOtherResInd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MnM2OtherResIndID,
            this.dataGridViewTextBoxColumn2});
            this.dgvMnM2RTOtherResInd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMnM2RTOtherResInd.EnableHeadersVisualStyles = false;
            this.dgvMnM2RTOtherResInd.GridColor = System.Drawing.Color.LightGray;
            this.dgvMnM2RTOtherResInd.Location = new System.Drawing.Point(23, 3);
            this.dgvMnM2RTOtherResInd.MultiSelect = false;
            this.dgvMnM2RTOtherResInd.Name = "dgvMnM2RTOtherResInd";
            this.dgvMnM2RTOtherResInd.ReadOnly = true;
            this.dgvMnM2RTOtherResInd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle62.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle62.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2RTOtherResInd.RowHeadersDefaultCellStyle = dataGridViewCellStyle62;
            this.dgvMnM2RTOtherResInd.RowHeadersVisible = false;
            this.dgvMnM2RTOtherResInd.RowHeadersWidth = 10;
            this.dgvMnM2RTOtherResInd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle63.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle63.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle63.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle63.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle63.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMnM2RTOtherResInd.RowsDefaultCellStyle = dataGridViewCellStyle63;
            this.dgvMnM2RTOtherResInd.RowTemplate.Height = 18;
            this.dgvMnM2RTOtherResInd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMnM2RTOtherResInd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMnM2RTOtherResInd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMnM2RTOtherResInd.Size = new System.Drawing.Size(475, 76);
            this.dgvMnM2RTOtherResInd.StandardTab = true;
            this.dgvMnM2RTOtherResInd.TabIndex = 17563;
            this.dgvMnM2RTOtherResInd.TabStop = false;
            // 
            // MnM2OtherResIndID
            // 
            this.MnM2OtherResIndID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.MnM2OtherResIndID.FillWeight = 5F;
            this.MnM2OtherResIndID.HeaderText = "ID";
            this.MnM2OtherResIndID.Name = "MnM2OtherResIndID";
            this.MnM2OtherResIndID.ReadOnly = true;
            this.MnM2OtherResIndID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MnM2OtherResIndID.Visible = false;
            this.MnM2OtherResIndID.Width = 23;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle64;
            this.dataGridViewTextBoxColumn2.FillWeight = 710F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Individual Name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 477;
            // 
            // pnlMnM2RTResTrustInd
            // 
            this.pnlMnM2RTResTrustInd.Controls.Add(this.dgvMnM2RTResTrustInd);
            this.pnlMnM2RTResTrustInd.Location = new System.Drawing.Point(3, 71);
            this.pnlMnM2RTResTrustInd.Margin = new System.Windows.Forms.Padding(2);
            this.pnlMnM2RTResTrustInd.Name = "pnlMnM2RTResTrustInd";
            this.pnlMnM2RTResTrustInd.Size = new System.Drawing.Size(622, 84);
            this.pnlMnM2RTResTrustInd.TabIndex = 17609;
            // 
            // dgvMnM2RTResTrustInd
            // 
            this.dgvMnM2RTResTrustInd.AllowUserToAddRows = false;
            this.dgvMnM2RTResTrustInd.AllowUserToDeleteRows = false;
            this.dgvMnM2RTResTrustInd.AllowUserToResizeColumns = false;
            this.dgvMnM2RTResTrustInd.AllowUserToResizeRows = false;
            this.dgvMnM2RTResTrustInd.BackgroundColor = System.Drawing.Color.White;
            this.dgvMnM2RTResTrustInd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMnM2RTResTrustInd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle73.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle73.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2RTResTrustInd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle73;
            this.dgvMnM2RTResTrustInd.ColumnHeadersHeight = 20;
            this.dgvMnM2RTResTrustInd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMnM2RTResTrustInd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mn_m2rt_nm_addr_infoID,
            this.IndividualName});
            this.dgvMnM2RTResTrustInd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMnM2RTResTrustInd.EnableHeadersVisualStyles = false;
            this.dgvMnM2RTResTrustInd.GridColor = System.Drawing.Color.LightGray;
            this.dgvMnM2RTResTrustInd.Location = new System.Drawing.Point(27, 3);
            this.dgvMnM2RTResTrustInd.MultiSelect = false;
            this.dgvMnM2RTResTrustInd.Name = "dgvMnM2RTResTrustInd";
            this.dgvMnM2RTResTrustInd.ReadOnly = true;
            this.dgvMnM2RTResTrustInd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle74.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle74.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle74.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMnM2RTResTrustInd.RowHeadersDefaultCellStyle = dataGridViewCellStyle74;
            this.dgvMnM2RTResTrustInd.RowHeadersVisible = false;
            this.dgvMnM2RTResTrustInd.RowHeadersWidth = 10;
            this.dgvMnM2RTResTrustInd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle75.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle75.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle75.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle75.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle75.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMnM2RTResTrustInd.RowsDefaultCellStyle = dataGridViewCellStyle75;
            this.dgvMnM2RTResTrustInd.RowTemplate.Height = 18;
            this.dgvMnM2RTResTrustInd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMnM2RTResTrustInd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMnM2RTResTrustInd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMnM2RTResTrustInd.Size = new System.Drawing.Size(475, 76);
            this.dgvMnM2RTResTrustInd.StandardTab = true;
            this.dgvMnM2RTResTrustInd.TabIndex = 28;
            this.dgvMnM2RTResTrustInd.TabStop = false;
            // 
            // mn_m2rt_nm_addr_infoID
            // 
            this.mn_m2rt_nm_addr_infoID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.mn_m2rt_nm_addr_infoID.FillWeight = 5F;
            this.mn_m2rt_nm_addr_infoID.HeaderText = "mn_m2rt_nm_addr_infoID";
            this.mn_m2rt_nm_addr_infoID.Name = "mn_m2rt_nm_addr_infoID";
            this.mn_m2rt_nm_addr_infoID.ReadOnly = true;
            this.mn_m2rt_nm_addr_infoID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mn_m2rt_nm_addr_infoID.Visible = false;
            this.mn_m2rt_nm_addr_infoID.Width = 155;
            // 
            // IndividualName
            // 
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IndividualName.DefaultCellStyle = dataGridViewCellStyle76;
            this.IndividualName.FillWeight = 710F;
            this.IndividualName.HeaderText = "Individual Name";
            this.IndividualName.Name = "IndividualName";
            this.IndividualName.ReadOnly = true;
            this.IndividualName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IndividualName.Width = 477;
            // 
            // lblMnM2ExemptionInd
            // 
            this.lblMnM2ExemptionInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2ExemptionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2ExemptionInd.Location = new System.Drawing.Point(32, 1002);
            this.lblMnM2ExemptionInd.Name = "lblMnM2ExemptionInd";
            this.lblMnM2ExemptionInd.Size = new System.Drawing.Size(473, 11);
            this.lblMnM2ExemptionInd.TabIndex = 17608;
            this.lblMnM2ExemptionInd.Text = "Lines 1 through 8 do not apply to the trust. ........................................................................................";
            this.lblMnM2ExemptionInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(2, 999);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 15);
            this.label26.TabIndex = 17607;
            this.label26.Text = "9";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2ExemptionInd
            // 
            this.chkMnM2ExemptionInd.AutoSize = true;
            this.chkMnM2ExemptionInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2ExemptionInd.Location = new System.Drawing.Point(513, 1000);
            this.chkMnM2ExemptionInd.Name = "chkMnM2ExemptionInd";
            this.chkMnM2ExemptionInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2ExemptionInd.TabIndex = 17606;
            this.chkMnM2ExemptionInd.UseVisualStyleBackColor = true;
            // 
            // lblMnM2CourtExistInd
            // 
            this.lblMnM2CourtExistInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2CourtExistInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2CourtExistInd.Location = new System.Drawing.Point(32, 966);
            this.lblMnM2CourtExistInd.Name = "lblMnM2CourtExistInd";
            this.lblMnM2CourtExistInd.Size = new System.Drawing.Size(473, 26);
            this.lblMnM2CourtExistInd.TabIndex = 17605;
            this.lblMnM2CourtExistInd.Text = resources.GetString("lblMnM2CourtExistInd.Text");
            this.lblMnM2CourtExistInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(2, 964);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 15);
            this.label20.TabIndex = 17604;
            this.label20.Text = "8b";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2CourtExistInd
            // 
            this.chkMnM2CourtExistInd.AutoSize = true;
            this.chkMnM2CourtExistInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2CourtExistInd.Location = new System.Drawing.Point(513, 981);
            this.chkMnM2CourtExistInd.Name = "chkMnM2CourtExistInd";
            this.chkMnM2CourtExistInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2CourtExistInd.TabIndex = 17603;
            this.chkMnM2CourtExistInd.UseVisualStyleBackColor = true;
            // 
            // lblCourtProbatInd
            // 
            this.lblCourtProbatInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCourtProbatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCourtProbatInd.Location = new System.Drawing.Point(32, 934);
            this.lblCourtProbatInd.Name = "lblCourtProbatInd";
            this.lblCourtProbatInd.Size = new System.Drawing.Size(473, 26);
            this.lblCourtProbatInd.TabIndex = 17602;
            this.lblCourtProbatInd.Text = resources.GetString("lblCourtProbatInd.Text");
            this.lblCourtProbatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(2, 933);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 15);
            this.label22.TabIndex = 17601;
            this.label22.Text = "8a";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkCourtProbatInd
            // 
            this.chkCourtProbatInd.AutoSize = true;
            this.chkCourtProbatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCourtProbatInd.Location = new System.Drawing.Point(513, 950);
            this.chkCourtProbatInd.Name = "chkCourtProbatInd";
            this.chkCourtProbatInd.Size = new System.Drawing.Size(15, 14);
            this.chkCourtProbatInd.TabIndex = 17600;
            this.chkCourtProbatInd.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(32, 915);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(473, 13);
            this.label23.TabIndex = 17599;
            this.label23.Text = "The trust was created by a will of a decedent who at death resided in Minnesota";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(2, 915);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 15);
            this.label24.TabIndex = 17598;
            this.label24.Text = "8";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnM2ResCtrlPropInd
            // 
            this.lblMnM2ResCtrlPropInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2ResCtrlPropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2ResCtrlPropInd.Location = new System.Drawing.Point(32, 879);
            this.lblMnM2ResCtrlPropInd.Name = "lblMnM2ResCtrlPropInd";
            this.lblMnM2ResCtrlPropInd.Size = new System.Drawing.Size(473, 26);
            this.lblMnM2ResCtrlPropInd.TabIndex = 17597;
            this.lblMnM2ResCtrlPropInd.Text = resources.GetString("lblMnM2ResCtrlPropInd.Text");
            this.lblMnM2ResCtrlPropInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(2, 878);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 17596;
            this.label18.Text = "7b";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2ResCtrlPropInd
            // 
            this.chkMnM2ResCtrlPropInd.AutoSize = true;
            this.chkMnM2ResCtrlPropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2ResCtrlPropInd.Location = new System.Drawing.Point(513, 888);
            this.chkMnM2ResCtrlPropInd.Name = "chkMnM2ResCtrlPropInd";
            this.chkMnM2ResCtrlPropInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2ResCtrlPropInd.TabIndex = 17595;
            this.chkMnM2ResCtrlPropInd.UseVisualStyleBackColor = true;
            // 
            // lblMnM2BenePropCtrlInd
            // 
            this.lblMnM2BenePropCtrlInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2BenePropCtrlInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2BenePropCtrlInd.Location = new System.Drawing.Point(32, 728);
            this.lblMnM2BenePropCtrlInd.Name = "lblMnM2BenePropCtrlInd";
            this.lblMnM2BenePropCtrlInd.Size = new System.Drawing.Size(473, 29);
            this.lblMnM2BenePropCtrlInd.TabIndex = 17594;
            this.lblMnM2BenePropCtrlInd.Text = resources.GetString("lblMnM2BenePropCtrlInd.Text");
            this.lblMnM2BenePropCtrlInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(0, 726);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 15);
            this.label16.TabIndex = 17593;
            this.label16.Text = "6b";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2BenePropCtrlInd
            // 
            this.chkMnM2BenePropCtrlInd.AutoSize = true;
            this.chkMnM2BenePropCtrlInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2BenePropCtrlInd.Location = new System.Drawing.Point(513, 734);
            this.chkMnM2BenePropCtrlInd.Name = "chkMnM2BenePropCtrlInd";
            this.chkMnM2BenePropCtrlInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2BenePropCtrlInd.TabIndex = 17592;
            this.chkMnM2BenePropCtrlInd.UseVisualStyleBackColor = true;
            // 
            // lblMnM2ResSttlGrntInd
            // 
            this.lblMnM2ResSttlGrntInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2ResSttlGrntInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2ResSttlGrntInd.Location = new System.Drawing.Point(32, 762);
            this.lblMnM2ResSttlGrntInd.Name = "lblMnM2ResSttlGrntInd";
            this.lblMnM2ResSttlGrntInd.Size = new System.Drawing.Size(473, 26);
            this.lblMnM2ResSttlGrntInd.TabIndex = 17591;
            this.lblMnM2ResSttlGrntInd.Text = resources.GetString("lblMnM2ResSttlGrntInd.Text");
            this.lblMnM2ResSttlGrntInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(2, 762);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 17590;
            this.label12.Text = "7";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2ResSttlGrntInd
            // 
            this.chkMnM2ResSttlGrntInd.AutoSize = true;
            this.chkMnM2ResSttlGrntInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2ResSttlGrntInd.Location = new System.Drawing.Point(513, 770);
            this.chkMnM2ResSttlGrntInd.Name = "chkMnM2ResSttlGrntInd";
            this.chkMnM2ResSttlGrntInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2ResSttlGrntInd.TabIndex = 17588;
            this.chkMnM2ResSttlGrntInd.UseVisualStyleBackColor = true;
            // 
            // lblMnM2RTResBeneTrustInd
            // 
            this.lblMnM2RTResBeneTrustInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2RTResBeneTrustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2RTResBeneTrustInd.Location = new System.Drawing.Point(32, 607);
            this.lblMnM2RTResBeneTrustInd.Name = "lblMnM2RTResBeneTrustInd";
            this.lblMnM2RTResBeneTrustInd.Size = new System.Drawing.Size(473, 26);
            this.lblMnM2RTResBeneTrustInd.TabIndex = 17587;
            this.lblMnM2RTResBeneTrustInd.Text = resources.GetString("lblMnM2RTResBeneTrustInd.Text");
            this.lblMnM2RTResBeneTrustInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(2, 607);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 17586;
            this.label14.Text = "6";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2ResBeneTrustInd
            // 
            this.chkMnM2ResBeneTrustInd.AutoSize = true;
            this.chkMnM2ResBeneTrustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2ResBeneTrustInd.Location = new System.Drawing.Point(513, 622);
            this.chkMnM2ResBeneTrustInd.Name = "chkMnM2ResBeneTrustInd";
            this.chkMnM2ResBeneTrustInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2ResBeneTrustInd.TabIndex = 17584;
            this.chkMnM2ResBeneTrustInd.UseVisualStyleBackColor = true;
            // 
            // lblMnM2RTFormedOprnLawInd
            // 
            this.lblMnM2RTFormedOprnLawInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2RTFormedOprnLawInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2RTFormedOprnLawInd.Location = new System.Drawing.Point(28, 574);
            this.lblMnM2RTFormedOprnLawInd.Name = "lblMnM2RTFormedOprnLawInd";
            this.lblMnM2RTFormedOprnLawInd.Size = new System.Drawing.Size(473, 26);
            this.lblMnM2RTFormedOprnLawInd.TabIndex = 17583;
            this.lblMnM2RTFormedOprnLawInd.Text = resources.GetString("lblMnM2RTFormedOprnLawInd.Text");
            this.lblMnM2RTFormedOprnLawInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(2, 573);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(24, 15);
            this.label10.TabIndex = 17582;
            this.label10.Text = "5b";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2FormedOprnLawInd
            // 
            this.chkMnM2FormedOprnLawInd.AutoSize = true;
            this.chkMnM2FormedOprnLawInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2FormedOprnLawInd.Location = new System.Drawing.Point(513, 590);
            this.chkMnM2FormedOprnLawInd.Name = "chkMnM2FormedOprnLawInd";
            this.chkMnM2FormedOprnLawInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2FormedOprnLawInd.TabIndex = 17581;
            this.chkMnM2FormedOprnLawInd.UseVisualStyleBackColor = true;
            // 
            // lblMnM2RTLawProvTrustInd
            // 
            this.lblMnM2RTLawProvTrustInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2RTLawProvTrustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2RTLawProvTrustInd.Location = new System.Drawing.Point(28, 542);
            this.lblMnM2RTLawProvTrustInd.Name = "lblMnM2RTLawProvTrustInd";
            this.lblMnM2RTLawProvTrustInd.Size = new System.Drawing.Size(473, 26);
            this.lblMnM2RTLawProvTrustInd.TabIndex = 17580;
            this.lblMnM2RTLawProvTrustInd.Text = resources.GetString("lblMnM2RTLawProvTrustInd.Text");
            this.lblMnM2RTLawProvTrustInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(2, 541);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 15);
            this.label8.TabIndex = 17579;
            this.label8.Text = "5a";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2LawProvTrustInd
            // 
            this.chkMnM2LawProvTrustInd.AutoSize = true;
            this.chkMnM2LawProvTrustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2LawProvTrustInd.Location = new System.Drawing.Point(513, 557);
            this.chkMnM2LawProvTrustInd.Name = "chkMnM2LawProvTrustInd";
            this.chkMnM2LawProvTrustInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2LawProvTrustInd.TabIndex = 17578;
            this.chkMnM2LawProvTrustInd.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(28, 523);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(473, 13);
            this.label5.TabIndex = 17577;
            this.label5.Text = "The laws of Minnesota were specifically made applicable to the trust";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(2, 523);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 17576;
            this.label6.Text = "5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMnM2RTAdminTrustInd
            // 
            this.lblMnM2RTAdminTrustInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2RTAdminTrustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2RTAdminTrustInd.Location = new System.Drawing.Point(28, 417);
            this.lblMnM2RTAdminTrustInd.Name = "lblMnM2RTAdminTrustInd";
            this.lblMnM2RTAdminTrustInd.Size = new System.Drawing.Size(473, 15);
            this.lblMnM2RTAdminTrustInd.TabIndex = 17573;
            this.lblMnM2RTAdminTrustInd.Text = "Administration of the trust took place in Minnesota at any time during the tax year......................";
            this.lblMnM2RTAdminTrustInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(2, 415);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 15);
            this.label4.TabIndex = 17572;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2AdminTrustInd
            // 
            this.chkMnM2AdminTrustInd.AutoSize = true;
            this.chkMnM2AdminTrustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2AdminTrustInd.Location = new System.Drawing.Point(513, 418);
            this.chkMnM2AdminTrustInd.Name = "chkMnM2AdminTrustInd";
            this.chkMnM2AdminTrustInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2AdminTrustInd.TabIndex = 17570;
            this.chkMnM2AdminTrustInd.UseVisualStyleBackColor = true;
            // 
            // lblMnM2AssetLocatInd
            // 
            this.lblMnM2AssetLocatInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2AssetLocatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2AssetLocatInd.Location = new System.Drawing.Point(31, 286);
            this.lblMnM2AssetLocatInd.Name = "lblMnM2AssetLocatInd";
            this.lblMnM2AssetLocatInd.Size = new System.Drawing.Size(473, 29);
            this.lblMnM2AssetLocatInd.TabIndex = 17569;
            this.lblMnM2AssetLocatInd.Text = resources.GetString("lblMnM2AssetLocatInd.Text");
            this.lblMnM2AssetLocatInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(2, 286);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 17568;
            this.label3.Text = "3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2AssetLocatInd
            // 
            this.chkMnM2AssetLocatInd.AutoSize = true;
            this.chkMnM2AssetLocatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2AssetLocatInd.Location = new System.Drawing.Point(513, 301);
            this.chkMnM2AssetLocatInd.Name = "chkMnM2AssetLocatInd";
            this.chkMnM2AssetLocatInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2AssetLocatInd.TabIndex = 17566;
            this.chkMnM2AssetLocatInd.UseVisualStyleBackColor = true;
            // 
            // lblMnM2OtherResInd
            // 
            this.lblMnM2OtherResInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2OtherResInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2OtherResInd.Location = new System.Drawing.Point(31, 158);
            this.lblMnM2OtherResInd.Name = "lblMnM2OtherResInd";
            this.lblMnM2OtherResInd.Size = new System.Drawing.Size(473, 39);
            this.lblMnM2OtherResInd.TabIndex = 17565;
            this.lblMnM2OtherResInd.Text = resources.GetString("lblMnM2OtherResInd.Text");
            this.lblMnM2OtherResInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(2, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 17564;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2OtherResInd
            // 
            this.chkMnM2OtherResInd.AutoSize = true;
            this.chkMnM2OtherResInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2OtherResInd.Location = new System.Drawing.Point(513, 176);
            this.chkMnM2OtherResInd.Name = "chkMnM2OtherResInd";
            this.chkMnM2OtherResInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2OtherResInd.TabIndex = 17562;
            this.chkMnM2OtherResInd.UseVisualStyleBackColor = true;
            // 
            // lblMnM2RTResTrustInd
            // 
            this.lblMnM2RTResTrustInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMnM2RTResTrustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM2RTResTrustInd.Location = new System.Drawing.Point(28, 39);
            this.lblMnM2RTResTrustInd.Name = "lblMnM2RTResTrustInd";
            this.lblMnM2RTResTrustInd.Size = new System.Drawing.Size(473, 29);
            this.lblMnM2RTResTrustInd.TabIndex = 17561;
            this.lblMnM2RTResTrustInd.Text = resources.GetString("lblMnM2RTResTrustInd.Text");
            this.lblMnM2RTResTrustInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(2, 40);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(19, 15);
            this.label59.TabIndex = 17560;
            this.label59.Text = "1";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkMnM2RTResTrustInd
            // 
            this.chkMnM2RTResTrustInd.AutoSize = true;
            this.chkMnM2RTResTrustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM2RTResTrustInd.Location = new System.Drawing.Point(513, 49);
            this.chkMnM2RTResTrustInd.Name = "chkMnM2RTResTrustInd";
            this.chkMnM2RTResTrustInd.Size = new System.Drawing.Size(15, 14);
            this.chkMnM2RTResTrustInd.TabIndex = 26;
            this.chkMnM2RTResTrustInd.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 16);
            this.lblMainHead.TabIndex = 1650;
            this.lblMainHead.Text = "M2RT - Resident Trust Questionnaire";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELSchM2RT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "OLTSTMNSchM2RT";
            this.Size = new System.Drawing.Size(641, 1098);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.pnlMnM2ResSttlGrntInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2ResSttlGrntInd)).EndInit();
            this.pnlMnM2ResBeneTrustInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2RTResBeneTrustInd)).EndInit();
            this.pnlMnM2AdminTrustInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2RTAdminTrustInd)).EndInit();
            this.pnlMnM2AssetLocatInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2RTAssetLocatInd)).EndInit();
            this.pnlMnM2OtherResInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2RTOtherResInd)).EndInit();
            this.pnlMnM2RTResTrustInd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMnM2RTResTrustInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.DataGridView dgvMnM2RTResTrustInd;
        private System.Windows.Forms.Label lblMnM2RTResTrustInd;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox chkMnM2RTResTrustInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMnM2ExemptionInd;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkMnM2ExemptionInd;
        private System.Windows.Forms.Label lblMnM2CourtExistInd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkMnM2CourtExistInd;
        private System.Windows.Forms.Label lblCourtProbatInd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkCourtProbatInd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblMnM2ResCtrlPropInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkMnM2ResCtrlPropInd;
        private System.Windows.Forms.Label lblMnM2BenePropCtrlInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox chkMnM2BenePropCtrlInd;
        private System.Windows.Forms.DataGridView dgvMnM2ResSttlGrntInd;
        private System.Windows.Forms.Label lblMnM2ResSttlGrntInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkMnM2ResSttlGrntInd;
        private System.Windows.Forms.DataGridView dgvMnM2RTResBeneTrustInd;
        private System.Windows.Forms.Label lblMnM2RTResBeneTrustInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkMnM2ResBeneTrustInd;
        private System.Windows.Forms.Label lblMnM2RTFormedOprnLawInd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkMnM2FormedOprnLawInd;
        private System.Windows.Forms.Label lblMnM2RTLawProvTrustInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkMnM2LawProvTrustInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dgvMnM2RTAdminTrustInd;
        private System.Windows.Forms.Label lblMnM2RTAdminTrustInd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkMnM2AdminTrustInd;
        private System.Windows.Forms.DataGridView dgvMnM2RTAssetLocatInd;
        private System.Windows.Forms.Label lblMnM2AssetLocatInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkMnM2AssetLocatInd;
        private System.Windows.Forms.DataGridView dgvMnM2RTOtherResInd;
        private System.Windows.Forms.Label lblMnM2OtherResInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkMnM2OtherResInd;
        private System.Windows.Forms.Panel pnlMnM2RTResTrustInd;
        private System.Windows.Forms.Panel pnlMnM2OtherResInd;
        private System.Windows.Forms.Panel pnlMnM2AssetLocatInd;
        private System.Windows.Forms.Panel pnlMnM2AdminTrustInd;
        private System.Windows.Forms.Panel pnlMnM2ResSttlGrntInd;
        private System.Windows.Forms.Panel pnlMnM2ResBeneTrustInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn mn_m2rt_nm_addr_infoID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IndividualName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResSttlGrntIndID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResBeneTrustIndID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn MnM2AdminTrustID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn MnM2AssetLocatIndID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn MnM2OtherResIndID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    }
}
