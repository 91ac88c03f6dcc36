namespace NorsaVo.ZentaNex.PrinoNo
{
    partial class DORRELIOSchCE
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Combined Net Operating Loss deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DORRELIOSchCE));
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtCtCeCombNolPriorYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvCTSchCEPECom = new System.Windows.Forms.DataGridView();
            this.ct_sch_ce_pe_cdtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Membername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CEFEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvCTSchCE = new System.Windows.Forms.DataGridView();
            this.ct_sch_ce_pe_combiID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Payername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label93 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.errproSTCTRC = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTSchCEPECom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTSchCE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCTRC)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmCT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance1;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // txtCtCeCombNolPriorYr
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCtCeCombNolPriorYr.Appearance = appearance2;
            this.txtCtCeCombNolPriorYr.AutoSize = false;
            this.txtCtCeCombNolPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT SCHAB#Other State Sourced PE Income/(Loss)#ct_corp_sch_ab#ct_ab_oth_st_src_pe_inc#" +
                "1001";
            this.txtCtCeCombNolPriorYr.ButtonsRight.Add(editorButton1);
            this.txtCtCeCombNolPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtCeCombNolPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtCeCombNolPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtCeCombNolPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtCeCombNolPriorYr.InputMask = "{double:-11.2}";
            this.txtCtCeCombNolPriorYr.Location = new System.Drawing.Point(491, 191);
            this.txtCtCeCombNolPriorYr.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCtCeCombNolPriorYr.MaskLiteralsAppearance = appearance4;
            this.txtCtCeCombNolPriorYr.Name = "txtCtCeCombNolPriorYr";
            this.txtCtCeCombNolPriorYr.NonAutoSizeHeight = 0;
            this.txtCtCeCombNolPriorYr.Nullable = false;
            this.txtCtCeCombNolPriorYr.NullText = " 0.00";
            this.txtCtCeCombNolPriorYr.Padding = 0;
            this.txtCtCeCombNolPriorYr.PromptChar = ' ';
            this.txtCtCeCombNolPriorYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtCeCombNolPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtCtCeCombNolPriorYr.Size = new System.Drawing.Size(106, 15);
            this.txtCtCeCombNolPriorYr.TabIndex = 4810;
            this.txtCtCeCombNolPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtCeCombNolPriorYr.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Combined Net Operating Loss deduction";
            this.ttmCT.SetUltraToolTip(this.txtCtCeCombNolPriorYr, ultraToolTipInfo1);
            this.txtCtCeCombNolPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.txtCtCeCombNolPriorYr);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.dgvCTSchCEPECom);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.dgvCTSchCE);
            this.gbxInputs.Controls.Add(this.label93);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblInvisible);
            this.gbxInputs.Location = new System.Drawing.Point(1, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 484);
            this.gbxInputs.TabIndex = 1500;
            this.gbxInputs.TabStop = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(30, 191);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(445, 15);
            this.label13.TabIndex = 4813;
            this.label13.Text = "Combined Net Operating Loss deduction...................................................." +
                "................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(475, 191);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 4812;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(17, 191);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 15);
            this.label11.TabIndex = 4811;
            this.label11.Text = "8";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCTSchCEPECom
            // 
            this.dgvCTSchCEPECom.AllowUserToAddRows = false;
            this.dgvCTSchCEPECom.AllowUserToDeleteRows = false;
            this.dgvCTSchCEPECom.AllowUserToResizeColumns = false;
            this.dgvCTSchCEPECom.AllowUserToResizeRows = false;
            this.dgvCTSchCEPECom.BackgroundColor = System.Drawing.Color.White;
            this.dgvCTSchCEPECom.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCTSchCEPECom.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTSchCEPECom.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCTSchCEPECom.ColumnHeadersHeight = 20;
            this.dgvCTSchCEPECom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCTSchCEPECom.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ct_sch_ce_pe_cdtID,
            this.sno,
            this.Membername,
            this.CEFEIN});
            this.dgvCTSchCEPECom.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCTSchCEPECom.EnableHeadersVisualStyles = false;
            this.dgvCTSchCEPECom.GridColor = System.Drawing.Color.LightGray;
            this.dgvCTSchCEPECom.Location = new System.Drawing.Point(8, 241);
            this.dgvCTSchCEPECom.MultiSelect = false;
            this.dgvCTSchCEPECom.Name = "dgvCTSchCEPECom";
            this.dgvCTSchCEPECom.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTSchCEPECom.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCTSchCEPECom.RowHeadersVisible = false;
            this.dgvCTSchCEPECom.RowHeadersWidth = 10;
            this.dgvCTSchCEPECom.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCTSchCEPECom.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCTSchCEPECom.RowTemplate.Height = 18;
            this.dgvCTSchCEPECom.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCTSchCEPECom.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCTSchCEPECom.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCTSchCEPECom.Size = new System.Drawing.Size(477, 116);
            this.dgvCTSchCEPECom.StandardTab = true;
            this.dgvCTSchCEPECom.TabIndex = 11;
            this.dgvCTSchCEPECom.TabStop = false;
            this.dgvCTSchCEPECom.Tag = "";
            // 
            // ct_sch_ce_pe_cdtID
            // 
            this.ct_sch_ce_pe_cdtID.FillWeight = 5F;
            this.ct_sch_ce_pe_cdtID.HeaderText = "ct_sch_ce_pe_cdtID";
            this.ct_sch_ce_pe_cdtID.Name = "ct_sch_ce_pe_cdtID";
            this.ct_sch_ce_pe_cdtID.Visible = false;
            this.ct_sch_ce_pe_cdtID.Width = 5;
            // 
            // sno
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sno.DefaultCellStyle = dataGridViewCellStyle4;
            this.sno.FillWeight = 50F;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sno.Width = 50;
            // 
            // Membername
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.Membername.DefaultCellStyle = dataGridViewCellStyle5;
            this.Membername.FillWeight = 400F;
            this.Membername.HeaderText = "Member Name";
            this.Membername.Name = "Membername";
            this.Membername.ReadOnly = true;
            this.Membername.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Membername.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Membername.Width = 280;
            // 
            // CEFEIN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CEFEIN.DefaultCellStyle = dataGridViewCellStyle6;
            this.CEFEIN.FillWeight = 145F;
            this.CEFEIN.HeaderText = "FEIN";
            this.CEFEIN.Name = "CEFEIN";
            this.CEFEIN.ReadOnly = true;
            this.CEFEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CEFEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CEFEIN.Width = 145;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 221);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 4774;
            this.label3.Text = "Section 2 - Allocation of PE Tax Credit to Combined Group Members";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCTSchCE
            // 
            this.dgvCTSchCE.AllowUserToAddRows = false;
            this.dgvCTSchCE.AllowUserToDeleteRows = false;
            this.dgvCTSchCE.AllowUserToResizeColumns = false;
            this.dgvCTSchCE.AllowUserToResizeRows = false;
            this.dgvCTSchCE.BackgroundColor = System.Drawing.Color.White;
            this.dgvCTSchCE.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCTSchCE.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTSchCE.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCTSchCE.ColumnHeadersHeight = 20;
            this.dgvCTSchCE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCTSchCE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ct_sch_ce_pe_combiID,
            this.dataGridViewTextBoxColumn1,
            this.Payername,
            this.Fein});
            this.dgvCTSchCE.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCTSchCE.EnableHeadersVisualStyles = false;
            this.dgvCTSchCE.GridColor = System.Drawing.Color.LightGray;
            this.dgvCTSchCE.Location = new System.Drawing.Point(6, 61);
            this.dgvCTSchCE.MultiSelect = false;
            this.dgvCTSchCE.Name = "dgvCTSchCE";
            this.dgvCTSchCE.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTSchCE.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvCTSchCE.RowHeadersVisible = false;
            this.dgvCTSchCE.RowHeadersWidth = 10;
            this.dgvCTSchCE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCTSchCE.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvCTSchCE.RowTemplate.Height = 18;
            this.dgvCTSchCE.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCTSchCE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCTSchCE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCTSchCE.Size = new System.Drawing.Size(475, 116);
            this.dgvCTSchCE.StandardTab = true;
            this.dgvCTSchCE.TabIndex = 11;
            this.dgvCTSchCE.TabStop = false;
            this.dgvCTSchCE.Tag = "";
            // 
            // ct_sch_ce_pe_combiID
            // 
            this.ct_sch_ce_pe_combiID.FillWeight = 5F;
            this.ct_sch_ce_pe_combiID.HeaderText = "ct_sch_ce_pe_combiID";
            this.ct_sch_ce_pe_combiID.Name = "ct_sch_ce_pe_combiID";
            this.ct_sch_ce_pe_combiID.Visible = false;
            this.ct_sch_ce_pe_combiID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn1.FillWeight = 50F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // Payername
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.Payername.DefaultCellStyle = dataGridViewCellStyle11;
            this.Payername.FillWeight = 400F;
            this.Payername.HeaderText = "Name of Pass-Through Entity";
            this.Payername.Name = "Payername";
            this.Payername.ReadOnly = true;
            this.Payername.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Payername.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Payername.Width = 280;
            // 
            // Fein
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Fein.DefaultCellStyle = dataGridViewCellStyle12;
            this.Fein.FillWeight = 145F;
            this.Fein.HeaderText = "FEIN";
            this.Fein.Name = "Fein";
            this.Fein.ReadOnly = true;
            this.Fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Fein.Width = 145;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(4, 37);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(605, 16);
            this.label93.TabIndex = 4774;
            this.label93.Text = "Section 1 - PE Combination";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1083;
            this.lblMainHead.Text = "Form CT-CE Combination Election Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(315, 798);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 1416;
            // 
            // errproSTCTRC
            // 
            this.errproSTCTRC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCTRC.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(1, 487);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 111);
            this.gbxFormOverrideMsg.TabIndex = 1501;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(11, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(598, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form CT-CE Combination Election ";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DORRELIOSchCE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "DORRELIOSchCE";
            this.Size = new System.Drawing.Size(618, 603);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTSchCEPECom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTSchCE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCTRC)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.ErrorProvider errproSTCTRC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblInvisible;
        private System.Windows.Forms.DataGridView dgvCTSchCE;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.DataGridView dgvCTSchCEPECom;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_sch_ce_pe_combiID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Payername;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_sch_ce_pe_cdtID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Membername;
        private System.Windows.Forms.DataGridViewTextBoxColumn CEFEIN;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtCeCombNolPriorYr;
        private System.Windows.Forms.Label label11;
    }
}
