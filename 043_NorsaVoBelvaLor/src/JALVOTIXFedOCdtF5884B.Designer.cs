namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF5884B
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryback Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter prior year unallowed credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter new hire retention credit from partnerships and S corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxForm5884b = new System.Windows.Forms.GroupBox();
            this.pnlCarryfwd = new System.Windows.Forms.Panel();
            this.lblCarryfwdHeading = new System.Windows.Forms.Label();
            this.dgvCryFwdOverSummary = new System.Windows.Forms.DataGridView();
            this.label8 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.rdoGenbusiCryfwdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtF5884BCarryFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.pnlF5884BInputs = new System.Windows.Forms.Panel();
            this.lblCreditFromCorp = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.rdoGenbusiCrybackInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblFormSubHEad = new System.Windows.Forms.Label();
            this.txtF5884BCarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvEinElrevanSummary = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EinElrevanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoGeneralBusinessInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.dgvForm5884bInfo = new System.Windows.Forms.DataGridView();
            this.RetainedWorkerNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RetainedWorkerSsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F5884BCdtElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f5884B_ret_workerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label13 = new System.Windows.Forms.Label();
            this.rdoF5884BActPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlActPartDetails = new System.Windows.Forms.Panel();
            this.rdoF5884BF8582CrWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label17 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.txtF5884BPryrUnallowCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSimpMethodWksh = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbld4 = new System.Windows.Forms.Label();
            this.txtF5884BNewHireCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8932PryrUnallowCdts = new System.Windows.Forms.Label();
            this.lblFormHEad = new System.Windows.Forms.Label();
            this.ttm5884B = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llblForm8582CR = new System.Windows.Forms.LinkLabel();
            this.llblForm3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.txtEinType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCarrybackElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P4CarryoverGBCsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxForm5884b.SuspendLayout();
            this.pnlCarryfwd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).BeginInit();
            this.pnlF5884BInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm5884bInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5884BActPartInd)).BeginInit();
            this.pnlActPartDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5884BF8582CrWkshInd)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm5884b
            // 
            this.gbxForm5884b.Controls.Add(this.pnlCarryfwd);
            this.gbxForm5884b.Controls.Add(this.label8);
            this.gbxForm5884b.Controls.Add(this.label20);
            this.gbxForm5884b.Controls.Add(this.label21);
            this.gbxForm5884b.Controls.Add(this.label27);
            this.gbxForm5884b.Controls.Add(this.rdoGenbusiCryfwdInd);
            this.gbxForm5884b.Controls.Add(this.txtF5884BCarryFwd);
            this.gbxForm5884b.Controls.Add(this.pnlF5884BInputs);
            this.gbxForm5884b.Controls.Add(this.label2);
            this.gbxForm5884b.Controls.Add(this.label4);
            this.gbxForm5884b.Controls.Add(this.lbld4);
            this.gbxForm5884b.Controls.Add(this.txtF5884BNewHireCrd);
            this.gbxForm5884b.Controls.Add(this.lblF8932PryrUnallowCdts);
            this.gbxForm5884b.Location = new System.Drawing.Point(7, 1);
            this.gbxForm5884b.Margin = new System.Windows.Forms.Padding(4);
            this.gbxForm5884b.Name = "gbxForm5884b";
            this.gbxForm5884b.Padding = new System.Windows.Forms.Padding(4);
            this.gbxForm5884b.Size = new System.Drawing.Size(812, 736);
            this.gbxForm5884b.TabIndex = 1;
            this.gbxForm5884b.TabStop = false;
            // 
            // pnlCarryfwd
            // 
            this.pnlCarryfwd.Controls.Add(this.lblCarryfwdHeading);
            this.pnlCarryfwd.Controls.Add(this.dgvCryFwdOverSummary);
            this.pnlCarryfwd.Location = new System.Drawing.Point(3, 41);
            this.pnlCarryfwd.Margin = new System.Windows.Forms.Padding(4);
            this.pnlCarryfwd.Name = "pnlCarryfwd";
            this.pnlCarryfwd.Size = new System.Drawing.Size(806, 161);
            this.pnlCarryfwd.TabIndex = 5123275;
            // 
            // lblCarryfwdHeading
            // 
            this.lblCarryfwdHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCarryfwdHeading.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarryfwdHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCarryfwdHeading.Location = new System.Drawing.Point(3, 3);
            this.lblCarryfwdHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCarryfwdHeading.Name = "lblCarryfwdHeading";
            this.lblCarryfwdHeading.Size = new System.Drawing.Size(793, 20);
            this.lblCarryfwdHeading.TabIndex = 5556805;
            this.lblCarryfwdHeading.Text = "Carryforward and Carryback Information";
            this.lblCarryfwdHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCryFwdOverSummary
            // 
            this.dgvCryFwdOverSummary.AllowUserToAddRows = false;
            this.dgvCryFwdOverSummary.AllowUserToDeleteRows = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeColumns = false;
            this.dgvCryFwdOverSummary.AllowUserToResizeRows = false;
            this.dgvCryFwdOverSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCryFwdOverSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCryFwdOverSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCryFwdOverSummary.ColumnHeadersHeight = 20;
            this.dgvCryFwdOverSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCryFwdOverSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.txtEinType,
            this.txtCarrybackElrevan,
            this.P4CarryoverGBCsID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCryFwdOverSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCryFwdOverSummary.EnableHeadersVisualStyles = false;
            this.dgvCryFwdOverSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(13, 37);
            this.dgvCryFwdOverSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCryFwdOverSummary.MultiSelect = false;
            this.dgvCryFwdOverSummary.Name = "dgvCryFwdOverSummary";
            this.dgvCryFwdOverSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCryFwdOverSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCryFwdOverSummary.RowHeadersVisible = false;
            this.dgvCryFwdOverSummary.RowHeadersWidth = 10;
            this.dgvCryFwdOverSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCryFwdOverSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCryFwdOverSummary.RowTemplate.Height = 18;
            this.dgvCryFwdOverSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCryFwdOverSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCryFwdOverSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCryFwdOverSummary.Size = new System.Drawing.Size(671, 120);
            this.dgvCryFwdOverSummary.StandardTab = true;
            this.dgvCryFwdOverSummary.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(13, 843);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(533, 17);
            this.label8.TabIndex = 5123264;
            this.label8.Text = "Select the type of Credit............................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(555, 811);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 17);
            this.label20.TabIndex = 5123263;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(15, 812);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(531, 16);
            this.label21.TabIndex = 5123262;
            this.label21.Text = "Enter Carryforward Amount ......................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(13, 777);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(791, 20);
            this.label27.TabIndex = 5123261;
            this.label27.Text = "Carryforward Information";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // rdoGenbusiCryfwdInd
            // 
            this.rdoGenbusiCryfwdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
            this.rdoGenbusiCryfwdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("GENERAL", "General Business"),
            new Infragistics.Win.ValueListItem("BUSINESS", "Eligible Small Business")});
            this.rdoGenbusiCryfwdInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryfwdInd.Location = new System.Drawing.Point(575, 843);
            this.rdoGenbusiCryfwdInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCryfwdInd.Name = "rdoGenbusiCryfwdInd";
            this.rdoGenbusiCryfwdInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryfwdInd.TabIndex = 5123260;
            this.rdoGenbusiCryfwdInd.Text = "General Business";
            this.rdoGenbusiCryfwdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCryfwdInd.Visible = false;
            // 
            // txtF5884BCarryFwd
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF5884BCarryFwd.Appearance = appearance9;
            this.txtF5884BCarryFwd.AutoSize = false;
            this.txtF5884BCarryFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance10.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance10;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 5884B#Enter Carryforward Information#form_5884B#f5884B_carry_fwd#1001";
            this.txtF5884BCarryFwd.ButtonsRight.Add(editorButton5);
            this.txtF5884BCarryFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5884BCarryFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5884BCarryFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtF5884BCarryFwd.InputMask = "{double:11.2}";
            this.txtF5884BCarryFwd.Location = new System.Drawing.Point(577, 811);
            this.txtF5884BCarryFwd.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtF5884BCarryFwd.MaskLiteralsAppearance = appearance11;
            this.txtF5884BCarryFwd.Name = "txtF5884BCarryFwd";
            this.txtF5884BCarryFwd.NonAutoSizeHeight = 0;
            this.txtF5884BCarryFwd.Nullable = false;
            this.txtF5884BCarryFwd.NullText = "0.00";
            this.txtF5884BCarryFwd.Padding = 0;
            this.txtF5884BCarryFwd.PromptChar = ' ';
            this.txtF5884BCarryFwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5884BCarryFwd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF5884BCarryFwd.Size = new System.Drawing.Size(140, 18);
            this.txtF5884BCarryFwd.TabIndex = 5123259;
            this.txtF5884BCarryFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Enter Carryforward Amount";
            this.ttm5884B.SetUltraToolTip(this.txtF5884BCarryFwd, ultraToolTipInfo3);
            this.txtF5884BCarryFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5884BCarryFwd.Visible = false;
            // 
            // pnlF5884BInputs
            // 
            this.pnlF5884BInputs.Controls.Add(this.lblCreditFromCorp);
            this.pnlF5884BInputs.Controls.Add(this.label153);
            this.pnlF5884BInputs.Controls.Add(this.label152);
            this.pnlF5884BInputs.Controls.Add(this.rdoGenbusiCrybackInd);
            this.pnlF5884BInputs.Controls.Add(this.lblFormSubHEad);
            this.pnlF5884BInputs.Controls.Add(this.txtF5884BCarryBack);
            this.pnlF5884BInputs.Controls.Add(this.label18);
            this.pnlF5884BInputs.Controls.Add(this.label9);
            this.pnlF5884BInputs.Controls.Add(this.label10);
            this.pnlF5884BInputs.Controls.Add(this.label14);
            this.pnlF5884BInputs.Controls.Add(this.dgvEinElrevanSummary);
            this.pnlF5884BInputs.Controls.Add(this.label12);
            this.pnlF5884BInputs.Controls.Add(this.rdoGeneralBusinessInd);
            this.pnlF5884BInputs.Controls.Add(this.dgvForm5884bInfo);
            this.pnlF5884BInputs.Controls.Add(this.label13);
            this.pnlF5884BInputs.Controls.Add(this.rdoF5884BActPartInd);
            this.pnlF5884BInputs.Controls.Add(this.label16);
            this.pnlF5884BInputs.Controls.Add(this.label1);
            this.pnlF5884BInputs.Controls.Add(this.pnlActPartDetails);
            this.pnlF5884BInputs.Location = new System.Drawing.Point(8, 38);
            this.pnlF5884BInputs.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF5884BInputs.Name = "pnlF5884BInputs";
            this.pnlF5884BInputs.Size = new System.Drawing.Size(799, 585);
            this.pnlF5884BInputs.TabIndex = 5123252;
            this.pnlF5884BInputs.Visible = false;
            // 
            // lblCreditFromCorp
            // 
            this.lblCreditFromCorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCreditFromCorp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditFromCorp.Location = new System.Drawing.Point(619, 446);
            this.lblCreditFromCorp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditFromCorp.Name = "lblCreditFromCorp";
            this.lblCreditFromCorp.Size = new System.Drawing.Size(115, 17);
            this.lblCreditFromCorp.TabIndex = 5123270;
            this.lblCreditFromCorp.Text = "0.00";
            this.lblCreditFromCorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(595, 446);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(13, 17);
            this.label153.TabIndex = 5123269;
            this.label153.Text = "$";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label152.Location = new System.Drawing.Point(8, 446);
            this.label152.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(588, 16);
            this.label152.TabIndex = 5123268;
            this.label152.Text = "New hire retention credit from partnerships and S corporations............................................";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenbusiCrybackInd
            // 
            this.rdoGenbusiCrybackInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCrybackInd.CheckedIndex = 0;
            this.rdoGenbusiCrybackInd.Enabled = false;
            this.rdoGenbusiCrybackInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("GENERAL", "General Business"),
            new Infragistics.Win.ValueListItem("BUSINESS", "Eligible Small Business")});
            this.rdoGenbusiCrybackInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCrybackInd.Location = new System.Drawing.Point(565, 658);
            this.rdoGenbusiCrybackInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGenbusiCrybackInd.Name = "rdoGenbusiCrybackInd";
            this.rdoGenbusiCrybackInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCrybackInd.TabIndex = 5123258;
            this.rdoGenbusiCrybackInd.Text = "General Business";
            this.rdoGenbusiCrybackInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCrybackInd.Visible = false;
            // 
            // lblFormSubHEad
            // 
            this.lblFormSubHEad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormSubHEad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormSubHEad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormSubHEad.Location = new System.Drawing.Point(8, 11);
            this.lblFormSubHEad.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormSubHEad.Name = "lblFormSubHEad";
            this.lblFormSubHEad.Size = new System.Drawing.Size(787, 20);
            this.lblFormSubHEad.TabIndex = 5123261;
            this.lblFormSubHEad.Text = "Retained Worker\'s Credit";
            this.lblFormSubHEad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5884BCarryBack
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF5884BCarryBack.Appearance = appearance12;
            this.txtF5884BCarryBack.AutoSize = false;
            this.txtF5884BCarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton6.Appearance = appearance13;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 5884B#Enter Carryback Information#form_5884B#f5884B_carry_back#1001";
            this.txtF5884BCarryBack.ButtonsRight.Add(editorButton6);
            this.txtF5884BCarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5884BCarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5884BCarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtF5884BCarryBack.InputMask = "{double:11.2}";
            this.txtF5884BCarryBack.Location = new System.Drawing.Point(567, 628);
            this.txtF5884BCarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF5884BCarryBack.MaskLiteralsAppearance = appearance14;
            this.txtF5884BCarryBack.Name = "txtF5884BCarryBack";
            this.txtF5884BCarryBack.NonAutoSizeHeight = 0;
            this.txtF5884BCarryBack.Nullable = false;
            this.txtF5884BCarryBack.NullText = "0.00";
            this.txtF5884BCarryBack.Padding = 0;
            this.txtF5884BCarryBack.PromptChar = ' ';
            this.txtF5884BCarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5884BCarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF5884BCarryBack.Size = new System.Drawing.Size(140, 18);
            this.txtF5884BCarryBack.TabIndex = 5123257;
            this.txtF5884BCarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter Carryback Amount";
            this.ttm5884B.SetUltraToolTip(this.txtF5884BCarryBack, ultraToolTipInfo4);
            this.txtF5884BCarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5884BCarryBack.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Enabled = false;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(5, 658);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(533, 17);
            this.label18.TabIndex = 5123267;
            this.label18.Text = "Select the type of Credit............................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(545, 626);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 5123266;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(8, 628);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(528, 16);
            this.label10.TabIndex = 5123265;
            this.label10.Text = "Enter Carryback Amount ..........................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 592);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(788, 20);
            this.label14.TabIndex = 5123264;
            this.label14.Text = "Carryback Information";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
            // 
            // dgvEinElrevanSummary
            // 
            this.dgvEinElrevanSummary.AllowUserToAddRows = false;
            this.dgvEinElrevanSummary.AllowUserToDeleteRows = false;
            this.dgvEinElrevanSummary.AllowUserToResizeColumns = false;
            this.dgvEinElrevanSummary.AllowUserToResizeRows = false;
            this.dgvEinElrevanSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEinElrevanSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEinElrevanSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvEinElrevanSummary.ColumnHeadersHeight = 20;
            this.dgvEinElrevanSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEinElrevanSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.Amount,
            this.EinElrevanID});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEinElrevanSummary.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvEinElrevanSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEinElrevanSummary.EnableHeadersVisualStyles = false;
            this.dgvEinElrevanSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEinElrevanSummary.Location = new System.Drawing.Point(9, 469);
            this.dgvEinElrevanSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvEinElrevanSummary.MultiSelect = false;
            this.dgvEinElrevanSummary.Name = "dgvEinElrevanSummary";
            this.dgvEinElrevanSummary.ReadOnly = true;
            this.dgvEinElrevanSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvEinElrevanSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEinElrevanSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvEinElrevanSummary.RowHeadersVisible = false;
            this.dgvEinElrevanSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvEinElrevanSummary.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvEinElrevanSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEinElrevanSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEinElrevanSummary.Size = new System.Drawing.Size(671, 108);
            this.dgvEinElrevanSummary.StandardTab = true;
            this.dgvEinElrevanSummary.TabIndex = 5123256;
            // 
            // EIN
            // 
            this.EIN.FillWeight = 350F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 350;
            // 
            // Amount
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle9;
            this.Amount.FillWeight = 150F;
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 150;
            // 
            // EinElrevanID
            // 
            this.EinElrevanID.HeaderText = "EinElrevanID";
            this.EinElrevanID.Name = "EinElrevanID";
            this.EinElrevanID.ReadOnly = true;
            this.EinElrevanID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EinElrevanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EinElrevanID.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(1, 418);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(792, 20);
            this.label12.TabIndex = 5123263;
            this.label12.Text = "Pass through Entities";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGeneralBusinessInd
            // 
            this.rdoGeneralBusinessInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGeneralBusinessInd.CheckedIndex = 0;
            this.rdoGeneralBusinessInd.Enabled = false;
            this.rdoGeneralBusinessInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("GENERAL", "General Business"),
            new Infragistics.Win.ValueListItem("BUSINESS", "Eligible Small Business")});
            this.rdoGeneralBusinessInd.ItemSpacingVertical = 3;
            this.rdoGeneralBusinessInd.Location = new System.Drawing.Point(580, 224);
            this.rdoGeneralBusinessInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoGeneralBusinessInd.Name = "rdoGeneralBusinessInd";
            this.rdoGeneralBusinessInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGeneralBusinessInd.TabIndex = 5123254;
            this.rdoGeneralBusinessInd.Text = "General Business";
            this.rdoGeneralBusinessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // dgvForm5884bInfo
            // 
            this.dgvForm5884bInfo.AllowUserToAddRows = false;
            this.dgvForm5884bInfo.AllowUserToDeleteRows = false;
            this.dgvForm5884bInfo.AllowUserToResizeColumns = false;
            this.dgvForm5884bInfo.AllowUserToResizeRows = false;
            this.dgvForm5884bInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvForm5884bInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvForm5884bInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm5884bInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvForm5884bInfo.ColumnHeadersHeight = 20;
            this.dgvForm5884bInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvForm5884bInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RetainedWorkerNumber,
            this.RetainedWorkerSsn,
            this.F5884BCdtElrevan,
            this.f5884B_ret_workerID});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvForm5884bInfo.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvForm5884bInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvForm5884bInfo.EnableHeadersVisualStyles = false;
            this.dgvForm5884bInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvForm5884bInfo.Location = new System.Drawing.Point(12, 39);
            this.dgvForm5884bInfo.Margin = new System.Windows.Forms.Padding(4);
            this.dgvForm5884bInfo.MultiSelect = false;
            this.dgvForm5884bInfo.Name = "dgvForm5884bInfo";
            this.dgvForm5884bInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm5884bInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvForm5884bInfo.RowHeadersVisible = false;
            this.dgvForm5884bInfo.RowHeadersWidth = 10;
            this.dgvForm5884bInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvForm5884bInfo.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvForm5884bInfo.RowTemplate.Height = 18;
            this.dgvForm5884bInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvForm5884bInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvForm5884bInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm5884bInfo.Size = new System.Drawing.Size(669, 117);
            this.dgvForm5884bInfo.StandardTab = true;
            this.dgvForm5884bInfo.TabIndex = 5123252;
            // 
            // RetainedWorkerNumber
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RetainedWorkerNumber.DefaultCellStyle = dataGridViewCellStyle14;
            this.RetainedWorkerNumber.FillWeight = 50F;
            this.RetainedWorkerNumber.HeaderText = "S.NO";
            this.RetainedWorkerNumber.Name = "RetainedWorkerNumber";
            this.RetainedWorkerNumber.ReadOnly = true;
            this.RetainedWorkerNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RetainedWorkerNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RetainedWorkerNumber.Width = 50;
            // 
            // RetainedWorkerSsn
            // 
            this.RetainedWorkerSsn.FillWeight = 200F;
            this.RetainedWorkerSsn.HeaderText = "SSN";
            this.RetainedWorkerSsn.Name = "RetainedWorkerSsn";
            this.RetainedWorkerSsn.ReadOnly = true;
            this.RetainedWorkerSsn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RetainedWorkerSsn.Width = 200;
            // 
            // F5884BCdtElrevan
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.F5884BCdtElrevan.DefaultCellStyle = dataGridViewCellStyle15;
            this.F5884BCdtElrevan.FillWeight = 250F;
            this.F5884BCdtElrevan.HeaderText = "Credit Amount";
            this.F5884BCdtElrevan.Name = "F5884BCdtElrevan";
            this.F5884BCdtElrevan.ReadOnly = true;
            this.F5884BCdtElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F5884BCdtElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F5884BCdtElrevan.Width = 250;
            // 
            // f5884B_ret_workerID
            // 
            this.f5884B_ret_workerID.HeaderText = "f5884B_ret_workerID";
            this.f5884B_ret_workerID.Name = "f5884B_ret_workerID";
            this.f5884B_ret_workerID.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Enabled = false;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(20, 224);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(552, 17);
            this.label13.TabIndex = 5123262;
            this.label13.Text = "Select the type of Credit................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF5884BActPartInd
            // 
            this.rdoF5884BActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5884BActPartInd.CheckedIndex = 1;
            this.rdoF5884BActPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("1", "Yes"),
            new Infragistics.Win.ValueListItem("0", "No")});
            this.rdoF5884BActPartInd.ItemSpacingVertical = 3;
            this.rdoF5884BActPartInd.Location = new System.Drawing.Point(580, 196);
            this.rdoF5884BActPartInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF5884BActPartInd.Name = "rdoF5884BActPartInd";
            this.rdoF5884BActPartInd.Size = new System.Drawing.Size(129, 21);
            this.rdoF5884BActPartInd.TabIndex = 5123253;
            this.rdoF5884BActPartInd.Text = "No";
            this.rdoF5884BActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.Location = new System.Drawing.Point(19, 198);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(552, 18);
            this.label16.TabIndex = 5123260;
            this.label16.Text = "Is the activity a passive activity for this credit? ............................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 167);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(787, 20);
            this.label1.TabIndex = 5123259;
            this.label1.Text = "Active Participation Details for Form 5884B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.rdoF5884BF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.label17);
            this.pnlActPartDetails.Controls.Add(this.label85);
            this.pnlActPartDetails.Controls.Add(this.txtF5884BPryrUnallowCdts);
            this.pnlActPartDetails.Controls.Add(this.lblSimpMethodWksh);
            this.pnlActPartDetails.Controls.Add(this.label86);
            this.pnlActPartDetails.Location = new System.Drawing.Point(3, 273);
            this.pnlActPartDetails.Margin = new System.Windows.Forms.Padding(4);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(793, 130);
            this.pnlActPartDetails.TabIndex = 5123255;
            // 
            // rdoF5884BF8582CrWkshInd
            // 
            this.rdoF5884BF8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF5884BF8582CrWkshInd.CheckedIndex = 0;
            this.rdoF5884BF8582CrWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            new Infragistics.Win.ValueListItem("4", "Other Passive Activity Credit"),
            new Infragistics.Win.ValueListItem("1", "Rental Real Estate Activities Credit")});
            this.rdoF5884BF8582CrWkshInd.ItemSpacingVertical = 3;
            this.rdoF5884BF8582CrWkshInd.Location = new System.Drawing.Point(35, 55);
            this.rdoF5884BF8582CrWkshInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF5884BF8582CrWkshInd.Name = "rdoF5884BF8582CrWkshInd";
            this.rdoF5884BF8582CrWkshInd.Size = new System.Drawing.Size(327, 44);
            this.rdoF5884BF8582CrWkshInd.TabIndex = 0;
            this.rdoF5884BF8582CrWkshInd.Text = "Other Passive Activity Credit";
            this.rdoF5884BF8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label17.Location = new System.Drawing.Point(11, 33);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(411, 18);
            this.label17.TabIndex = 837;
            this.label17.Text = "Select Activity Credit Type";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(640, 107);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 17);
            this.label85.TabIndex = 654;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF5884BPryrUnallowCdts
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF5884BPryrUnallowCdts.Appearance = appearance15;
            this.txtF5884BPryrUnallowCdts.AutoSize = false;
            this.txtF5884BPryrUnallowCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance16.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton7.Appearance = appearance16;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 5884B#Enter prior year unallowed credit.#form_5884B#f5884b_pryr_unallow_cdts#1" +
    "001";
            this.txtF5884BPryrUnallowCdts.ButtonsRight.Add(editorButton7);
            this.txtF5884BPryrUnallowCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5884BPryrUnallowCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5884BPryrUnallowCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtF5884BPryrUnallowCdts.InputMask = "{double:11.2}";
            this.txtF5884BPryrUnallowCdts.Location = new System.Drawing.Point(659, 107);
            this.txtF5884BPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF5884BPryrUnallowCdts.MaskLiteralsAppearance = appearance17;
            this.txtF5884BPryrUnallowCdts.Name = "txtF5884BPryrUnallowCdts";
            this.txtF5884BPryrUnallowCdts.NonAutoSizeHeight = 0;
            this.txtF5884BPryrUnallowCdts.Nullable = false;
            this.txtF5884BPryrUnallowCdts.NullText = "0.00";
            this.txtF5884BPryrUnallowCdts.Padding = 0;
            this.txtF5884BPryrUnallowCdts.PromptChar = ' ';
            this.txtF5884BPryrUnallowCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5884BPryrUnallowCdts.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF5884BPryrUnallowCdts.Size = new System.Drawing.Size(135, 18);
            this.txtF5884BPryrUnallowCdts.TabIndex = 1;
            this.txtF5884BPryrUnallowCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter prior year unallowed credit";
            this.ttm5884B.SetUltraToolTip(this.txtF5884BPryrUnallowCdts, ultraToolTipInfo5);
            this.txtF5884BPryrUnallowCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSimpMethodWksh
            // 
            this.lblSimpMethodWksh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSimpMethodWksh.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSimpMethodWksh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSimpMethodWksh.Location = new System.Drawing.Point(8, 6);
            this.lblSimpMethodWksh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSimpMethodWksh.Name = "lblSimpMethodWksh";
            this.lblSimpMethodWksh.Size = new System.Drawing.Size(787, 20);
            this.lblSimpMethodWksh.TabIndex = 598;
            this.lblSimpMethodWksh.Text = "Form 5884B - Passive Activity Credit Limitations";
            this.lblSimpMethodWksh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(11, 107);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(627, 18);
            this.label86.TabIndex = 582;
            this.label86.Text = "Enter prior year unallowed credit ......................................................................................................";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 939);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(787, 20);
            this.label2.TabIndex = 5123230;
            this.label2.Text = " New Hire Retention Credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 959);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 20);
            this.label4.TabIndex = 5123232;
            this.label4.Text = "10";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // lbld4
            // 
            this.lbld4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld4.Location = new System.Drawing.Point(631, 961);
            this.lbld4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbld4.Name = "lbld4";
            this.lbld4.Size = new System.Drawing.Size(13, 17);
            this.lbld4.TabIndex = 1112;
            this.lbld4.Text = "$";
            this.lbld4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbld4.Visible = false;
            // 
            // txtF5884BNewHireCrd
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF5884BNewHireCrd.Appearance = appearance18;
            this.txtF5884BNewHireCrd.AutoSize = false;
            this.txtF5884BNewHireCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance19.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton8.Appearance = appearance19;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 5884B#New hire retention credit from partnerships and S corporations#form_5884B" +
    "#f5884b_new_hire_crd#1001";
            this.txtF5884BNewHireCrd.ButtonsRight.Add(editorButton8);
            this.txtF5884BNewHireCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5884BNewHireCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF5884BNewHireCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtF5884BNewHireCrd.InputMask = "{double:11.2}";
            this.txtF5884BNewHireCrd.Location = new System.Drawing.Point(649, 961);
            this.txtF5884BNewHireCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF5884BNewHireCrd.MaskLiteralsAppearance = appearance20;
            this.txtF5884BNewHireCrd.Name = "txtF5884BNewHireCrd";
            this.txtF5884BNewHireCrd.NonAutoSizeHeight = 0;
            this.txtF5884BNewHireCrd.Nullable = false;
            this.txtF5884BNewHireCrd.NullText = "0.00";
            this.txtF5884BNewHireCrd.Padding = 0;
            this.txtF5884BNewHireCrd.PromptChar = ' ';
            this.txtF5884BNewHireCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF5884BNewHireCrd.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtF5884BNewHireCrd.Size = new System.Drawing.Size(140, 18);
            this.txtF5884BNewHireCrd.TabIndex = 5;
            this.txtF5884BNewHireCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Enter new hire retention credit from partnerships and S corporations";
            this.ttm5884B.SetUltraToolTip(this.txtF5884BNewHireCrd, ultraToolTipInfo6);
            this.txtF5884BNewHireCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF5884BNewHireCrd.Visible = false;
            // 
            // lblF8932PryrUnallowCdts
            // 
            this.lblF8932PryrUnallowCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8932PryrUnallowCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8932PryrUnallowCdts.Location = new System.Drawing.Point(33, 962);
            this.lblF8932PryrUnallowCdts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8932PryrUnallowCdts.Name = "lblF8932PryrUnallowCdts";
            this.lblF8932PryrUnallowCdts.Size = new System.Drawing.Size(588, 18);
            this.lblF8932PryrUnallowCdts.TabIndex = 1110;
            this.lblF8932PryrUnallowCdts.Text = "Enter new hire retention credit from partnerships and S corporations ......................................";
            this.lblF8932PryrUnallowCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8932PryrUnallowCdts.Visible = false;
            // 
            // lblFormHEad
            // 
            this.lblFormHEad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormHEad.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormHEad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormHEad.Location = new System.Drawing.Point(13, 15);
            this.lblFormHEad.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormHEad.Name = "lblFormHEad";
            this.lblFormHEad.Size = new System.Drawing.Size(793, 20);
            this.lblFormHEad.TabIndex = 5123229;
            this.lblFormHEad.Text = "New Hire Retention Credit                                                                                                                            Form 5884-B";
            this.lblFormHEad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm5884B
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttm5884B.Appearance = appearance21;
            this.ttm5884B.AutoPopDelay = 3000;
            this.ttm5884B.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llblForm8582CR);
            this.gbxOthReportForms.Controls.Add(this.llblForm3800);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(928, 2);
            this.gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Size = new System.Drawing.Size(147, 110);
            this.gbxOthReportForms.TabIndex = 5123233;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llblForm8582CR
            // 
            this.llblForm8582CR.AutoSize = true;
            this.llblForm8582CR.Location = new System.Drawing.Point(21, 73);
            this.llblForm8582CR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm8582CR.Name = "llblForm8582CR";
            this.llblForm8582CR.Size = new System.Drawing.Size(95, 17);
            this.llblForm8582CR.TabIndex = 1015;
            this.llblForm8582CR.TabStop = true;
            this.llblForm8582CR.Tag = "8582CR";
            this.llblForm8582CR.Text = "Form 8582CR";
            // 
            // llblForm3800
            // 
            this.llblForm3800.AutoSize = true;
            this.llblForm3800.Location = new System.Drawing.Point(21, 44);
            this.llblForm3800.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblForm3800.Name = "llblForm3800";
            this.llblForm3800.Size = new System.Drawing.Size(76, 17);
            this.llblForm3800.TabIndex = 1015;
            this.llblForm3800.TabStop = true;
            this.llblForm3800.Tag = "3800";
            this.llblForm3800.Text = "Form 3800";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(8, 12);
            this.lblOthRltdHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(133, 20);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEinType
            // 
            this.txtEinType.FillWeight = 300F;
            this.txtEinType.Frozen = true;
            this.txtEinType.HeaderText = "EIN";
            this.txtEinType.Name = "txtEinType";
            this.txtEinType.ReadOnly = true;
            this.txtEinType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtEinType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtEinType.Width = 300;
            // 
            // txtCarrybackElrevan
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyle16;
            this.txtCarrybackElrevan.FillWeight = 200F;
            this.txtCarrybackElrevan.HeaderText = "CARRY BACK AMOUNT";
            this.txtCarrybackElrevan.Name = "txtCarrybackElrevan";
            this.txtCarrybackElrevan.ReadOnly = true;
            this.txtCarrybackElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.txtCarrybackElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.txtCarrybackElrevan.Width = 200;
            // 
            // P4CarryoverGBCsID
            // 
            this.P4CarryoverGBCsID.HeaderText = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Name = "P4CarryoverGBCsID";
            this.P4CarryoverGBCsID.Visible = false;
            // 
            // JALVOTIXFedOCdtF5884B
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.lblFormHEad);
            this.Controls.Add(this.gbxForm5884b);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "JALVOTIXFedOCdtF5884B";
            this.Size = new System.Drawing.Size(1167, 786);
            this.Controls.SetChildIndex(this.gbxForm5884b, 0);
            this.Controls.SetChildIndex(this.lblFormHEad, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.gbxForm5884b.ResumeLayout(false);
            this.pnlCarryfwd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).EndInit();
            this.pnlF5884BInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm5884bInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5884BActPartInd)).EndInit();
            this.pnlActPartDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF5884BF8582CrWkshInd)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxForm5884b;
        private System.Windows.Forms.Label lbld4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5884BNewHireCrd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm5884B;
        private System.Windows.Forms.Label lblF8932PryrUnallowCdts;
        private System.Windows.Forms.Label lblFormHEad;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llblForm8582CR;
        private System.Windows.Forms.LinkLabel llblForm3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlF5884BInputs;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5884BActPartInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF5884BF8582CrWkshInd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5884BPryrUnallowCdts;
        private System.Windows.Forms.Label lblSimpMethodWksh;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
        private System.Windows.Forms.DataGridView dgvForm5884bInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.DataGridViewTextBoxColumn RetainedWorkerNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn RetainedWorkerSsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn F5884BCdtElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn f5884B_ret_workerID;
        private System.Windows.Forms.Label lblFormSubHEad;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5884BCarryBack;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblCreditFromCorp;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label152;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5884BCarryFwd;
        private System.Windows.Forms.Panel pnlCarryfwd;
        private System.Windows.Forms.Label lblCarryfwdHeading;
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
    }
}
