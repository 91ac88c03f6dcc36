namespace NorsaVo.ZentaNex.PrinoNo
{
    public partial class DORRELIOCORPPETPG2
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label99;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSchcOthSt;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSchcSrcInc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSchcTotPe;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblln1;
        private System.Windows.Forms.Label lblF1041DirApprDed;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSchcResDis;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgvCTSchD;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_pet_mem_infoID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn memType;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxCdt;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtPetSchcSrcSubs;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCtPetSchcSrcSubs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dgvCTSchD = new System.Windows.Forms.DataGridView();
            this.ct_pet_mem_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxCdt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCtPetSchcResDis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.txtCtPetSchcOthSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.txtCtPetSchcSrcInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCtPetSchcTotPe = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.lblln1 = new System.Windows.Forms.Label();
            this.lblF1041DirApprDed = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTitleWrng = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTSchD)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.txtCtPetSchcSrcSubs);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.dgvCTSchD);
            this.gbxInputs.Controls.Add(this.txtCtPetSchcResDis);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label99);
            this.gbxInputs.Controls.Add(this.txtCtPetSchcOthSt);
            this.gbxInputs.Controls.Add(this.label100);
            this.gbxInputs.Controls.Add(this.label101);
            this.gbxInputs.Controls.Add(this.txtCtPetSchcSrcInc);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.label98);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtCtPetSchcTotPe);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.lblln1);
            this.gbxInputs.Controls.Add(this.lblF1041DirApprDed);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 15);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 1020);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(642, 149);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 4790;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetSchcSrcSubs
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCtPetSchcSrcSubs.Appearance = appearance1;
            this.txtCtPetSchcSrcSubs.AutoSize = false;
            this.txtCtPetSchcSrcSubs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = @"CT PET#Connecticut Source PE Income/(Loss) from subsidiary PE(s)#ct_corp_pet#ct_pet_schC_src_subs#1001";
            this.txtCtPetSchcSrcSubs.ButtonsRight.Add(editorButton1);
            this.txtCtPetSchcSrcSubs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcSrcSubs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcSrcSubs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcSrcSubs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtCtPetSchcSrcSubs.InputMask = "{double:-11.2}";
            this.txtCtPetSchcSrcSubs.Location = new System.Drawing.Point(662, 149);
            this.txtCtPetSchcSrcSubs.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCtPetSchcSrcSubs.MaskLiteralsAppearance = appearance3;
            this.txtCtPetSchcSrcSubs.Name = "txtCtPetSchcSrcSubs";
            this.txtCtPetSchcSrcSubs.NonAutoSizeHeight = 0;
            this.txtCtPetSchcSrcSubs.Nullable = false;
            this.txtCtPetSchcSrcSubs.NullText = "0.00";
            this.txtCtPetSchcSrcSubs.Padding = 0;
            this.txtCtPetSchcSrcSubs.PromptChar = ' ';
            this.txtCtPetSchcSrcSubs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtPetSchcSrcSubs.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCtPetSchcSrcSubs.Size = new System.Drawing.Size(133, 18);
            this.txtCtPetSchcSrcSubs.TabIndex = 2;
            this.txtCtPetSchcSrcSubs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtPetSchcSrcSubs.Tag = "400001003";
            this.txtCtPetSchcSrcSubs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(19, 149);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.TabIndex = 4792;
            this.label7.Text = "3";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(47, 150);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(584, 16);
            this.label8.TabIndex = 4791;
            this.label8.Text = "Connecticut Source PE Income/(Loss) from subsidiary PE(s)..........................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCTSchD
            // 
            this.dgvCTSchD.AllowUserToAddRows = false;
            this.dgvCTSchD.AllowUserToDeleteRows = false;
            this.dgvCTSchD.AllowUserToResizeColumns = false;
            this.dgvCTSchD.AllowUserToResizeRows = false;
            this.dgvCTSchD.BackgroundColor = System.Drawing.Color.White;
            this.dgvCTSchD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCTSchD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTSchD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCTSchD.ColumnHeadersHeight = 20;
            this.dgvCTSchD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCTSchD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ct_pet_mem_infoID,
            this.dataGridViewTextBoxColumn1,
            this.memType,
            this.taxCdt});
            this.dgvCTSchD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCTSchD.EnableHeadersVisualStyles = false;
            this.dgvCTSchD.GridColor = System.Drawing.Color.LightGray;
            this.dgvCTSchD.Location = new System.Drawing.Point(8, 287);
            this.dgvCTSchD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvCTSchD.MultiSelect = false;
            this.dgvCTSchD.Name = "dgvCTSchD";
            this.dgvCTSchD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTSchD.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCTSchD.RowHeadersVisible = false;
            this.dgvCTSchD.RowHeadersWidth = 10;
            this.dgvCTSchD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCTSchD.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCTSchD.RowTemplate.Height = 18;
            this.dgvCTSchD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCTSchD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCTSchD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCTSchD.Size = new System.Drawing.Size(629, 118);
            this.dgvCTSchD.StandardTab = true;
            this.dgvCTSchD.TabIndex = 4788;
            this.dgvCTSchD.TabStop = false;
            this.dgvCTSchD.Tag = "";
            // 
            // ct_pet_mem_infoID
            // 
            this.ct_pet_mem_infoID.FillWeight = 5F;
            this.ct_pet_mem_infoID.HeaderText = "ct_pet_mem_infoID";
            this.ct_pet_mem_infoID.Name = "ct_pet_mem_infoID";
            this.ct_pet_mem_infoID.Visible = false;
            this.ct_pet_mem_infoID.Width = 5;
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
            // memType
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.memType.DefaultCellStyle = dataGridViewCellStyle5;
            this.memType.FillWeight = 400F;
            this.memType.HeaderText = "Column B - MEMBER TYPE";
            this.memType.Name = "memType";
            this.memType.ReadOnly = true;
            this.memType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.memType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.memType.Width = 210;
            // 
            // taxCdt
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.taxCdt.DefaultCellStyle = dataGridViewCellStyle6;
            this.taxCdt.FillWeight = 145F;
            this.taxCdt.HeaderText = "Column I - PE TAX CREDIT";
            this.taxCdt.Name = "taxCdt";
            this.taxCdt.ReadOnly = true;
            this.taxCdt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.taxCdt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.taxCdt.Width = 210;
            // 
            // txtCtPetSchcResDis
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCtPetSchcResDis.Appearance = appearance4;
            this.txtCtPetSchcResDis.AutoSize = false;
            this.txtCtPetSchcResDis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton2.Tag = @"CT PET#Resident Individual Distributive Share Percentage from Part 1, Schedule D,Line 7, Column E#ct_corp_pet#ct_pet_schC_res_dis#1001";
            this.txtCtPetSchcResDis.ButtonsRight.Add(editorButton2);
            this.txtCtPetSchcResDis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcResDis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcResDis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcResDis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtCtPetSchcResDis.InputMask = "{double:-11.2}";
            this.txtCtPetSchcResDis.Location = new System.Drawing.Point(662, 212);
            this.txtCtPetSchcResDis.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCtPetSchcResDis.MaskLiteralsAppearance = appearance6;
            this.txtCtPetSchcResDis.Name = "txtCtPetSchcResDis";
            this.txtCtPetSchcResDis.NonAutoSizeHeight = 0;
            this.txtCtPetSchcResDis.Nullable = false;
            this.txtCtPetSchcResDis.NullText = "0.00";
            this.txtCtPetSchcResDis.Padding = 0;
            this.txtCtPetSchcResDis.PromptChar = ' ';
            this.txtCtPetSchcResDis.ReadOnly = true;
            this.txtCtPetSchcResDis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtPetSchcResDis.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCtPetSchcResDis.Size = new System.Drawing.Size(133, 18);
            this.txtCtPetSchcResDis.TabIndex = 4;
            this.txtCtPetSchcResDis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtPetSchcResDis.Tag = "400001001";
            this.txtCtPetSchcResDis.TextRenderingMode = Infragistics.Win.TextRenderingMode.SystemDrawing;
            this.txtCtPetSchcResDis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(642, 212);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 4785;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(19, 212);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 16);
            this.label3.TabIndex = 4787;
            this.label3.Text = "7";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(43, 211);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(599, 16);
            this.label4.TabIndex = 4786;
            this.label4.Text = "Resident Individual Distributive Share Percentage from Part 1, Schedule D,Line 7, " +
    "Column E";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(642, 181);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(13, 17);
            this.label99.TabIndex = 4781;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetSchcOthSt
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCtPetSchcOthSt.Appearance = appearance7;
            this.txtCtPetSchcOthSt.AutoSize = false;
            this.txtCtPetSchcOthSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = @"CT 1065#Other State Sourced PE Income/(Loss)#ct_corp_pet#ct_pet_schC_oth_st#1001";
            this.txtCtPetSchcOthSt.ButtonsRight.Add(editorButton3);
            this.txtCtPetSchcOthSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcOthSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcOthSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcOthSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtCtPetSchcOthSt.InputMask = "{double:-11.2}";
            this.txtCtPetSchcOthSt.Location = new System.Drawing.Point(662, 181);
            this.txtCtPetSchcOthSt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCtPetSchcOthSt.MaskLiteralsAppearance = appearance9;
            this.txtCtPetSchcOthSt.Name = "txtCtPetSchcOthSt";
            this.txtCtPetSchcOthSt.NonAutoSizeHeight = 0;
            this.txtCtPetSchcOthSt.Nullable = false;
            this.txtCtPetSchcOthSt.NullText = "0.00";
            this.txtCtPetSchcOthSt.Padding = 0;
            this.txtCtPetSchcOthSt.PromptChar = ' ';
            this.txtCtPetSchcOthSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtPetSchcOthSt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCtPetSchcOthSt.Size = new System.Drawing.Size(133, 18);
            this.txtCtPetSchcOthSt.TabIndex = 3;
            this.txtCtPetSchcOthSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtPetSchcOthSt.Tag = "400001003";
            this.txtCtPetSchcOthSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label100.Location = new System.Drawing.Point(19, 181);
            this.label100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(16, 16);
            this.label100.TabIndex = 4783;
            this.label100.Text = "4";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(47, 182);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(584, 16);
            this.label101.TabIndex = 4782;
            this.label101.Text = "Other State Sourced PE Income/(Loss)......................................................................";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetSchcSrcInc
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtCtPetSchcSrcInc.Appearance = appearance10;
            this.txtCtPetSchcSrcInc.AutoSize = false;
            this.txtCtPetSchcSrcInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton4.Tag = @"CT PET#Connecticut Source PE Income/(Loss) from Part 3, Schedule A,Line 18, Column D#ct_corp_pet#ct_pet_schC_src_inc#1001";
            this.txtCtPetSchcSrcInc.ButtonsRight.Add(editorButton4);
            this.txtCtPetSchcSrcInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcSrcInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcSrcInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcSrcInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtCtPetSchcSrcInc.InputMask = "{double:-11.2}";
            this.txtCtPetSchcSrcInc.Location = new System.Drawing.Point(662, 116);
            this.txtCtPetSchcSrcInc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCtPetSchcSrcInc.MaskLiteralsAppearance = appearance12;
            this.txtCtPetSchcSrcInc.Name = "txtCtPetSchcSrcInc";
            this.txtCtPetSchcSrcInc.NonAutoSizeHeight = 0;
            this.txtCtPetSchcSrcInc.Nullable = false;
            this.txtCtPetSchcSrcInc.NullText = "0.00";
            this.txtCtPetSchcSrcInc.Padding = 0;
            this.txtCtPetSchcSrcInc.PromptChar = ' ';
            this.txtCtPetSchcSrcInc.ReadOnly = true;
            this.txtCtPetSchcSrcInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtPetSchcSrcInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCtPetSchcSrcInc.Size = new System.Drawing.Size(133, 18);
            this.txtCtPetSchcSrcInc.TabIndex = 1;
            this.txtCtPetSchcSrcInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtPetSchcSrcInc.Tag = "400001001";
            this.txtCtPetSchcSrcInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.SystemDrawing;
            this.txtCtPetSchcSrcInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(642, 116);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 4777;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(19, 116);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(16, 16);
            this.label95.TabIndex = 4779;
            this.label95.Text = "2";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(47, 118);
            this.label98.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(584, 16);
            this.label98.TabIndex = 4778;
            this.label98.Text = "Connecticut Source PE Income/(Loss) from Part 3, Schedule A,Line 18, Column D..............";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(404, 1113);
            this.label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(133, 18);
            this.label94.TabIndex = 4772;
            this.label94.Text = " ";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(8, 252);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(807, 20);
            this.label14.TabIndex = 4673;
            this.label14.Text = "Part 1, Schedule D - Allocation of PE Tax Credit to Members";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtPetSchcTotPe
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtCtPetSchcTotPe.Appearance = appearance13;
            this.txtCtPetSchcTotPe.AutoSize = false;
            this.txtCtPetSchcTotPe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton5.Tag = @"CT PET#Total PE Income/(Loss) from Part 3, Schedule A, Line 18, Column A#ct_corp_pet#ct_pet_schC_tot_pe#1001";
            this.txtCtPetSchcTotPe.ButtonsRight.Add(editorButton5);
            this.txtCtPetSchcTotPe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcTotPe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcTotPe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtPetSchcTotPe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtCtPetSchcTotPe.InputMask = "{double:-11.2}";
            this.txtCtPetSchcTotPe.Location = new System.Drawing.Point(662, 88);
            this.txtCtPetSchcTotPe.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCtPetSchcTotPe.MaskLiteralsAppearance = appearance15;
            this.txtCtPetSchcTotPe.Name = "txtCtPetSchcTotPe";
            this.txtCtPetSchcTotPe.NonAutoSizeHeight = 0;
            this.txtCtPetSchcTotPe.Nullable = false;
            this.txtCtPetSchcTotPe.NullText = "0.00";
            this.txtCtPetSchcTotPe.Padding = 0;
            this.txtCtPetSchcTotPe.PromptChar = ' ';
            this.txtCtPetSchcTotPe.ReadOnly = true;
            this.txtCtPetSchcTotPe.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtPetSchcTotPe.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCtPetSchcTotPe.Size = new System.Drawing.Size(133, 18);
            this.txtCtPetSchcTotPe.TabIndex = 0;
            this.txtCtPetSchcTotPe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtPetSchcTotPe.Tag = "400001001";
            this.txtCtPetSchcTotPe.TextRenderingMode = Infragistics.Win.TextRenderingMode.SystemDrawing;
            this.txtCtPetSchcTotPe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(642, 88);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 17);
            this.label44.TabIndex = 4651;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblln1
            // 
            this.lblln1.AutoSize = true;
            this.lblln1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblln1.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblln1.Location = new System.Drawing.Point(19, 88);
            this.lblln1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblln1.Name = "lblln1";
            this.lblln1.Size = new System.Drawing.Size(16, 16);
            this.lblln1.TabIndex = 4653;
            this.lblln1.Text = "1";
            this.lblln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1041DirApprDed
            // 
            this.lblF1041DirApprDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1041DirApprDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1041DirApprDed.Location = new System.Drawing.Point(47, 88);
            this.lblF1041DirApprDed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF1041DirApprDed.Name = "lblF1041DirApprDed";
            this.lblF1041DirApprDed.Size = new System.Drawing.Size(584, 16);
            this.lblF1041DirApprDed.TabIndex = 4652;
            this.lblF1041DirApprDed.Text = "Total PE Income/(Loss) from Part 3, Schedule A, Line 18, Column A..............................";
            this.lblF1041DirApprDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 57);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(808, 20);
            this.label1.TabIndex = 4649;
            this.label1.Text = "Part I Schedule C - Resident Portion of Unsourced Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 26);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "CT-PET Connecticut Pass-Through Entity Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTitleWrng);
            this.groupBox1.Controls.Add(this.lblWarning);
            this.groupBox1.Location = new System.Drawing.Point(6, 1038);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox1.Size = new System.Drawing.Size(812, 86);
            this.groupBox1.TabIndex = 4810;
            this.groupBox1.TabStop = false;
            // 
            // lblTitleWrng
            // 
            this.lblTitleWrng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTitleWrng.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleWrng.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTitleWrng.Location = new System.Drawing.Point(7, 14);
            this.lblTitleWrng.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitleWrng.Name = "lblTitleWrng";
            this.lblTitleWrng.Size = new System.Drawing.Size(804, 20);
            this.lblTitleWrng.TabIndex = 1650;
            this.lblTitleWrng.Text = "CT-PET Connecticut Pass-Through Entity Tax Return";
            this.lblTitleWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(13, 38);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(787, 37);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Do You Want To File Connecticut Pass Through Entity Tax Please Select Pass Throug" +
    "h Entity Tax Indicator in General Information to File this Form PET";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DORRELIOCORPPETPG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxInputs);
            this.Name = "DORRELIOCORPPETPG2";
            this.Size = new System.Drawing.Size(831, 1179);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTSchD)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTitleWrng;
        private System.Windows.Forms.Label lblWarning;

        #endregion
    }
}
