namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF8845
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Multiply line 3 by 20% (.20). See instructions for the adjustment you must make to" +
                    " salaries\r\n and wages", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryback Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Carryforward Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Indian employment credits from partnerships, S corporations, estates,\r\nan" +
                    "d trusts.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter prior year unallowed credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indian employment credits from pass-through entities: Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount allocated to patrons of the cooperative or beneficiaries of the" +
                    " estate or trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Calendar year 1993 qualified wages and qualified employee health insurance costs" +
                    ". Only Numerics 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("qualified wages and qualified employee health insurance costs paid: Only Numeric" +
                    "s 0-9", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxForm8845Inputs = new System.Windows.Forms.GroupBox();
            this.dgvCryFwdOverSummary = new System.Windows.Forms.DataGridView();
            this.label101 = new System.Windows.Forms.Label();
            this.llblExpl = new System.Windows.Forms.LinkLabel();
            this.lblFour = new System.Windows.Forms.Label();
            this.txtF8845multiplyl3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lblF8845CreditFromSk1Auto = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoGenbusiCrybackInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtF8845CarryBack = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.rdoGenbusiCryfwdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF8845CarryFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvEinElrevanSummary = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EinElrevanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoGeneralBusinessInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label13 = new System.Windows.Forms.Label();
            this.lblCdtFrPassthruEnt = new System.Windows.Forms.Label();
            this.lblThreee = new System.Windows.Forms.Label();
            this.txtF8845CreditFromSk1Auto = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lblF8861CreditFromSk1 = new System.Windows.Forms.Label();
            this.pnlActPartDetails = new System.Windows.Forms.Panel();
            this.rdoF8582CrWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8582CrWkshInd = new System.Windows.Forms.Label();
            this.lbld4 = new System.Windows.Forms.Label();
            this.txtPryrUnallowCdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblPryrUnallowCdts = new System.Windows.Forms.Label();
            this.rdoActPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTrustType = new System.Windows.Forms.Label();
            this.txtCdtFrPassthruEnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lbld2 = new System.Windows.Forms.Label();
            this.txtF8845PatronsEstate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtQuaWageInsur1993 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF8845PatronsEstate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblF8845multiplyl3 = new System.Windows.Forms.Label();
            this.lblQuaWageInsur1993 = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblFrm8845 = new System.Windows.Forms.Label();
            this.lbld1 = new System.Windows.Forms.Label();
            this.txtQuaWageInsur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblQuaWageInsur = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.ttm8845 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl8582CR = new System.Windows.Forms.LinkLabel();
            this.llbl3800 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.txtEinType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtCarrybackElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P4CarryoverGBCsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxForm8845Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).BeginInit();
            this.pnlActPartDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm8845Inputs
            // 
            this.gbxForm8845Inputs.Controls.Add(this.dgvCryFwdOverSummary);
            this.gbxForm8845Inputs.Controls.Add(this.label101);
            this.gbxForm8845Inputs.Controls.Add(this.llblExpl);
            this.gbxForm8845Inputs.Controls.Add(this.lblFour);
            this.gbxForm8845Inputs.Controls.Add(this.txtF8845multiplyl3);
            this.gbxForm8845Inputs.Controls.Add(this.label11);
            this.gbxForm8845Inputs.Controls.Add(this.lblF8845CreditFromSk1Auto);
            this.gbxForm8845Inputs.Controls.Add(this.label5);
            this.gbxForm8845Inputs.Controls.Add(this.label6);
            this.gbxForm8845Inputs.Controls.Add(this.rdoGenbusiCrybackInd);
            this.gbxForm8845Inputs.Controls.Add(this.label2);
            this.gbxForm8845Inputs.Controls.Add(this.label20);
            this.gbxForm8845Inputs.Controls.Add(this.txtF8845CarryBack);
            this.gbxForm8845Inputs.Controls.Add(this.label21);
            this.gbxForm8845Inputs.Controls.Add(this.label27);
            this.gbxForm8845Inputs.Controls.Add(this.rdoGenbusiCryfwdInd);
            this.gbxForm8845Inputs.Controls.Add(this.label18);
            this.gbxForm8845Inputs.Controls.Add(this.label9);
            this.gbxForm8845Inputs.Controls.Add(this.txtF8845CarryFwd);
            this.gbxForm8845Inputs.Controls.Add(this.label10);
            this.gbxForm8845Inputs.Controls.Add(this.label14);
            this.gbxForm8845Inputs.Controls.Add(this.dgvEinElrevanSummary);
            this.gbxForm8845Inputs.Controls.Add(this.label12);
            this.gbxForm8845Inputs.Controls.Add(this.rdoGeneralBusinessInd);
            this.gbxForm8845Inputs.Controls.Add(this.label13);
            this.gbxForm8845Inputs.Controls.Add(this.lblCdtFrPassthruEnt);
            this.gbxForm8845Inputs.Controls.Add(this.lblThreee);
            this.gbxForm8845Inputs.Controls.Add(this.txtF8845CreditFromSk1Auto);
            this.gbxForm8845Inputs.Controls.Add(this.label8);
            this.gbxForm8845Inputs.Controls.Add(this.lblF8861CreditFromSk1);
            this.gbxForm8845Inputs.Controls.Add(this.pnlActPartDetails);
            this.gbxForm8845Inputs.Controls.Add(this.rdoActPartInd);
            this.gbxForm8845Inputs.Controls.Add(this.lblTrustType);
            this.gbxForm8845Inputs.Controls.Add(this.txtCdtFrPassthruEnt);
            this.gbxForm8845Inputs.Controls.Add(this.label3);
            this.gbxForm8845Inputs.Controls.Add(this.lbld2);
            this.gbxForm8845Inputs.Controls.Add(this.txtF8845PatronsEstate);
            this.gbxForm8845Inputs.Controls.Add(this.txtQuaWageInsur1993);
            this.gbxForm8845Inputs.Controls.Add(this.lblF8845PatronsEstate);
            this.gbxForm8845Inputs.Controls.Add(this.label1);
            this.gbxForm8845Inputs.Controls.Add(this.lblF8845multiplyl3);
            this.gbxForm8845Inputs.Controls.Add(this.lblQuaWageInsur1993);
            this.gbxForm8845Inputs.Controls.Add(this.lblTwo);
            this.gbxForm8845Inputs.Controls.Add(this.lblSubHead1);
            this.gbxForm8845Inputs.Controls.Add(this.lblFrm8845);
            this.gbxForm8845Inputs.Controls.Add(this.lbld1);
            this.gbxForm8845Inputs.Controls.Add(this.txtQuaWageInsur);
            this.gbxForm8845Inputs.Controls.Add(this.lblQuaWageInsur);
            this.gbxForm8845Inputs.Controls.Add(this.lblOne);
            this.gbxForm8845Inputs.Location = new System.Drawing.Point(7, 0);
            this.gbxForm8845Inputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxForm8845Inputs.Name = "gbxForm8845Inputs";
            this.gbxForm8845Inputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxForm8845Inputs.Size = new System.Drawing.Size(817, 956);
            this.gbxForm8845Inputs.TabIndex = 1;
            this.gbxForm8845Inputs.TabStop = false;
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
            this.dgvCryFwdOverSummary.Location = new System.Drawing.Point(29, 638);
            this.dgvCryFwdOverSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.dgvCryFwdOverSummary.Size = new System.Drawing.Size(671, 121);
            this.dgvCryFwdOverSummary.StandardTab = true;
            this.dgvCryFwdOverSummary.TabIndex = 3073;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(13, 603);
            this.label101.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(767, 20);
            this.label101.TabIndex = 3074;
            this.label101.Text = "Carryforward and Carryback Information";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExpl
            // 
            this.llblExpl.AutoSize = true;
            this.llblExpl.Location = new System.Drawing.Point(484, 113);
            this.llblExpl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExpl.Name = "llblExpl";
            this.llblExpl.Size = new System.Drawing.Size(125, 17);
            this.llblExpl.TabIndex = 3;
            this.llblExpl.TabStop = true;
            this.llblExpl.Tag = "8845#Explanation - Multiply line 3 by 20% (.20)................#A#LN4";
            this.llblExpl.Text = "Attach Explanation";
            // 
            // lblFour
            // 
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFour.Location = new System.Drawing.Point(13, 113);
            this.lblFour.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(17, 17);
            this.lblFour.TabIndex = 3065;
            this.lblFour.Text = "4";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8845multiplyl3
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF8845multiplyl3.Appearance = appearance1;
            this.txtF8845multiplyl3.AutoSize = false;
            this.txtF8845multiplyl3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "8845#Multiply line 3 by 20% (.20)#indian_emp_cdt#mul_ln3_20per#1001";
            this.txtF8845multiplyl3.ButtonsRight.Add(editorButton1);
            this.txtF8845multiplyl3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8845multiplyl3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8845multiplyl3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8845multiplyl3.InputMask = "{double:11.2}";
            this.txtF8845multiplyl3.Location = new System.Drawing.Point(640, 111);
            this.txtF8845multiplyl3.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF8845multiplyl3.MaskLiteralsAppearance = appearance3;
            this.txtF8845multiplyl3.Name = "txtF8845multiplyl3";
            this.txtF8845multiplyl3.NonAutoSizeHeight = 0;
            this.txtF8845multiplyl3.Nullable = false;
            this.txtF8845multiplyl3.NullText = "0.00";
            this.txtF8845multiplyl3.Padding = 0;
            this.txtF8845multiplyl3.PromptChar = ' ';
            this.txtF8845multiplyl3.ReadOnly = true;
            this.txtF8845multiplyl3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8845multiplyl3.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8845multiplyl3.Size = new System.Drawing.Size(137, 20);
            this.txtF8845multiplyl3.TabIndex = 4;
            this.txtF8845multiplyl3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8845multiplyl3.Tag = "38301006";
            ultraToolTipInfo2.ToolTipText = "Multiply line 3 by 20% (.20). See instructions for the adjustment you must make to" +
                " salaries\r\n and wages";
            this.ttm8845.SetUltraToolTip(this.txtF8845multiplyl3, ultraToolTipInfo2);
            this.txtF8845multiplyl3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(621, 110);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 3064;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8845CreditFromSk1Auto
            // 
            this.lblF8845CreditFromSk1Auto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8845CreditFromSk1Auto.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8845CreditFromSk1Auto.Location = new System.Drawing.Point(655, 450);
            this.lblF8845CreditFromSk1Auto.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8845CreditFromSk1Auto.Name = "lblF8845CreditFromSk1Auto";
            this.lblF8845CreditFromSk1Auto.Size = new System.Drawing.Size(115, 17);
            this.lblF8845CreditFromSk1Auto.TabIndex = 3061;
            this.lblF8845CreditFromSk1Auto.Text = "0.00";
            this.lblF8845CreditFromSk1Auto.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(639, 450);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 3060;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(32, 452);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(609, 16);
            this.label6.TabIndex = 3059;
            this.label6.Text = "Indian Employment Credit from partnerships and S corporations ................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGenbusiCrybackInd
            // 
            this.rdoGenbusiCrybackInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCrybackInd.CheckedIndex = 0;
            valueListItem1.DataValue = "GENERAL";
            valueListItem1.DisplayText = "General Business";
            valueListItem2.DataValue = "BUSINESS";
            valueListItem2.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCrybackInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoGenbusiCrybackInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCrybackInd.Location = new System.Drawing.Point(587, 898);
            this.rdoGenbusiCrybackInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoGenbusiCrybackInd.Name = "rdoGenbusiCrybackInd";
            this.rdoGenbusiCrybackInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCrybackInd.TabIndex = 14;
            this.rdoGenbusiCrybackInd.Text = "General Business";
            this.rdoGenbusiCrybackInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCrybackInd.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(23, 1013);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(533, 17);
            this.label2.TabIndex = 3058;
            this.label2.Text = "Select the type of Credit............................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(565, 981);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 17);
            this.label20.TabIndex = 3057;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // txtF8845CarryBack
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF8845CarryBack.Appearance = appearance4;
            this.txtF8845CarryBack.AutoSize = false;
            this.txtF8845CarryBack.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton7.Appearance = appearance5;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 8845#Enter Carryback Information#indian_emp_cdt#f8845_carry_back#1" +
                "001";
            this.txtF8845CarryBack.ButtonsRight.Add(editorButton7);
            this.txtF8845CarryBack.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8845CarryBack.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8845CarryBack.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8845CarryBack.InputMask = "{double:11.2}";
            this.txtF8845CarryBack.Location = new System.Drawing.Point(587, 865);
            this.txtF8845CarryBack.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF8845CarryBack.MaskLiteralsAppearance = appearance6;
            this.txtF8845CarryBack.Name = "txtF8845CarryBack";
            this.txtF8845CarryBack.NonAutoSizeHeight = 0;
            this.txtF8845CarryBack.Nullable = false;
            this.txtF8845CarryBack.NullText = "0.00";
            this.txtF8845CarryBack.Padding = 0;
            this.txtF8845CarryBack.PromptChar = ' ';
            this.txtF8845CarryBack.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8845CarryBack.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8845CarryBack.Size = new System.Drawing.Size(140, 18);
            this.txtF8845CarryBack.TabIndex = 13;
            this.txtF8845CarryBack.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Enter Carryback Amount ";
            this.ttm8845.SetUltraToolTip(this.txtF8845CarryBack, ultraToolTipInfo4);
            this.txtF8845CarryBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8845CarryBack.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(25, 982);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(531, 16);
            this.label21.TabIndex = 3056;
            this.label21.Text = "Enter Carryforward Amount ......................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(23, 948);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(760, 20);
            this.label27.TabIndex = 3055;
            this.label27.Text = "Carryforward Information";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // rdoGenbusiCryfwdInd
            // 
            this.rdoGenbusiCryfwdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGenbusiCryfwdInd.CheckedIndex = 0;
            valueListItem3.DataValue = "GENERAL";
            valueListItem3.DisplayText = "General Business";
            valueListItem4.DataValue = "BUSINESS";
            valueListItem4.DisplayText = "Eligible Small Business";
            this.rdoGenbusiCryfwdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoGenbusiCryfwdInd.ItemSpacingVertical = 3;
            this.rdoGenbusiCryfwdInd.Location = new System.Drawing.Point(587, 1013);
            this.rdoGenbusiCryfwdInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoGenbusiCryfwdInd.Name = "rdoGenbusiCryfwdInd";
            this.rdoGenbusiCryfwdInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGenbusiCryfwdInd.TabIndex = 16;
            this.rdoGenbusiCryfwdInd.Text = "General Business";
            this.rdoGenbusiCryfwdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGenbusiCryfwdInd.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(25, 896);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(533, 17);
            this.label18.TabIndex = 3054;
            this.label18.Text = "Select the type of Credit............................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(565, 864);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 3053;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // txtF8845CarryFwd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF8845CarryFwd.Appearance = appearance7;
            this.txtF8845CarryFwd.AutoSize = false;
            this.txtF8845CarryFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton13.Appearance = appearance8;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "Form 8845#Enter Carryforward Information#indian_emp_cdt#f8845_carry_fwd#1001";
            this.txtF8845CarryFwd.ButtonsRight.Add(editorButton13);
            this.txtF8845CarryFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8845CarryFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8845CarryFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8845CarryFwd.InputMask = "{double:11.2}";
            this.txtF8845CarryFwd.Location = new System.Drawing.Point(587, 981);
            this.txtF8845CarryFwd.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF8845CarryFwd.MaskLiteralsAppearance = appearance9;
            this.txtF8845CarryFwd.Name = "txtF8845CarryFwd";
            this.txtF8845CarryFwd.NonAutoSizeHeight = 0;
            this.txtF8845CarryFwd.Nullable = false;
            this.txtF8845CarryFwd.NullText = "0.00";
            this.txtF8845CarryFwd.Padding = 0;
            this.txtF8845CarryFwd.PromptChar = ' ';
            this.txtF8845CarryFwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8845CarryFwd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8845CarryFwd.Size = new System.Drawing.Size(140, 18);
            this.txtF8845CarryFwd.TabIndex = 15;
            this.txtF8845CarryFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "Enter Carryforward Amount";
            this.ttm8845.SetUltraToolTip(this.txtF8845CarryFwd, ultraToolTipInfo6);
            this.txtF8845CarryFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8845CarryFwd.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(28, 865);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(528, 16);
            this.label10.TabIndex = 3052;
            this.label10.Text = "Enter Carryback Amount ..........................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(25, 830);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(760, 20);
            this.label14.TabIndex = 3051;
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
            this.dgvEinElrevanSummary.Location = new System.Drawing.Point(29, 484);
            this.dgvEinElrevanSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.dgvEinElrevanSummary.TabIndex = 9;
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
            this.label12.Location = new System.Drawing.Point(21, 418);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(760, 20);
            this.label12.TabIndex = 3050;
            this.label12.Text = "Pass through Entities";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGeneralBusinessInd
            // 
            this.rdoGeneralBusinessInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGeneralBusinessInd.CheckedIndex = 0;
            valueListItem5.DataValue = "GENERAL";
            valueListItem5.DisplayText = "General Business";
            valueListItem6.DataValue = "BUSINESS";
            valueListItem6.DisplayText = "Eligible Small Business";
            this.rdoGeneralBusinessInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoGeneralBusinessInd.ItemSpacingVertical = 3;
            this.rdoGeneralBusinessInd.Location = new System.Drawing.Point(592, 229);
            this.rdoGeneralBusinessInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoGeneralBusinessInd.Name = "rdoGeneralBusinessInd";
            this.rdoGeneralBusinessInd.Size = new System.Drawing.Size(195, 44);
            this.rdoGeneralBusinessInd.TabIndex = 7;
            this.rdoGeneralBusinessInd.Text = "General Business";
            this.rdoGeneralBusinessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(28, 229);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(552, 17);
            this.label13.TabIndex = 3025;
            this.label13.Text = "Select the type of Credit................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCdtFrPassthruEnt
            // 
            this.lblCdtFrPassthruEnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCdtFrPassthruEnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCdtFrPassthruEnt.Location = new System.Drawing.Point(7, 881);
            this.lblCdtFrPassthruEnt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCdtFrPassthruEnt.Name = "lblCdtFrPassthruEnt";
            this.lblCdtFrPassthruEnt.Size = new System.Drawing.Size(61, 17);
            this.lblCdtFrPassthruEnt.TabIndex = 1157;
            this.lblCdtFrPassthruEnt.Text = "                                            Co-operatives............................................................................";
            this.lblCdtFrPassthruEnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCdtFrPassthruEnt.Visible = false;
            // 
            // lblThreee
            // 
            this.lblThreee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblThreee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThreee.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblThreee.Location = new System.Drawing.Point(28, 866);
            this.lblThreee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblThreee.Name = "lblThreee";
            this.lblThreee.Size = new System.Drawing.Size(17, 17);
            this.lblThreee.TabIndex = 1156;
            this.lblThreee.Text = "5";
            this.lblThreee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblThreee.Visible = false;
            // 
            // txtF8845CreditFromSk1Auto
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF8845CreditFromSk1Auto.Appearance = appearance10;
            this.txtF8845CreditFromSk1Auto.AutoSize = false;
            this.txtF8845CreditFromSk1Auto.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.Image = global::NorsaVo.BelvaLor.BelsaVia.ow;
            editorButton20.Appearance = appearance11;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Tag = "8845#5  Indian employment credits from partnerships, S corporations,  es" +
                "tates, and trusts#indian_emp_cdt#f8845_credit_from_sk1_auto#1001";
            this.txtF8845CreditFromSk1Auto.ButtonsRight.Add(editorButton20);
            this.txtF8845CreditFromSk1Auto.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8845CreditFromSk1Auto.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8845CreditFromSk1Auto.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8845CreditFromSk1Auto.InputMask = "{double:11.2}";
            this.txtF8845CreditFromSk1Auto.Location = new System.Drawing.Point(72, 864);
            this.txtF8845CreditFromSk1Auto.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF8845CreditFromSk1Auto.MaskLiteralsAppearance = appearance12;
            this.txtF8845CreditFromSk1Auto.Name = "txtF8845CreditFromSk1Auto";
            this.txtF8845CreditFromSk1Auto.NonAutoSizeHeight = 0;
            this.txtF8845CreditFromSk1Auto.Nullable = false;
            this.txtF8845CreditFromSk1Auto.NullText = "0.00";
            this.txtF8845CreditFromSk1Auto.Padding = 0;
            this.txtF8845CreditFromSk1Auto.PromptChar = ' ';
            this.txtF8845CreditFromSk1Auto.ReadOnly = true;
            this.txtF8845CreditFromSk1Auto.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8845CreditFromSk1Auto.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8845CreditFromSk1Auto.Size = new System.Drawing.Size(137, 20);
            this.txtF8845CreditFromSk1Auto.TabIndex = 3;
            this.txtF8845CreditFromSk1Auto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8845CreditFromSk1Auto.Tag = "38301006";
            ultraToolTipInfo8.ToolTipText = "Enter Indian employment credits from partnerships, S corporations, estates,\r\nan" +
                "d trusts.";
            this.ttm8845.SetUltraToolTip(this.txtF8845CreditFromSk1Auto, ultraToolTipInfo8);
            this.txtF8845CreditFromSk1Auto.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8845CreditFromSk1Auto.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(53, 866);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 1155;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // lblF8861CreditFromSk1
            // 
            this.lblF8861CreditFromSk1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8861CreditFromSk1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8861CreditFromSk1.Location = new System.Drawing.Point(32, 865);
            this.lblF8861CreditFromSk1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8861CreditFromSk1.Name = "lblF8861CreditFromSk1";
            this.lblF8861CreditFromSk1.Size = new System.Drawing.Size(105, 17);
            this.lblF8861CreditFromSk1.TabIndex = 1153;
            this.lblF8861CreditFromSk1.Text = "Indian employment credit from :";
            this.lblF8861CreditFromSk1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8861CreditFromSk1.Visible = false;
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.rdoF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lblF8582CrWkshInd);
            this.pnlActPartDetails.Controls.Add(this.lbld4);
            this.pnlActPartDetails.Controls.Add(this.txtPryrUnallowCdts);
            this.pnlActPartDetails.Controls.Add(this.lblSubHead2);
            this.pnlActPartDetails.Controls.Add(this.lblPryrUnallowCdts);
            this.pnlActPartDetails.Location = new System.Drawing.Point(15, 281);
            this.pnlActPartDetails.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(795, 134);
            this.pnlActPartDetails.TabIndex = 8;
            // 
            // rdoF8582CrWkshInd
            // 
            this.rdoF8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8582CrWkshInd.CheckedIndex = 0;
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "Other Passive Activity Credit";
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF8582CrWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoF8582CrWkshInd.ItemSpacingVertical = 3;
            this.rdoF8582CrWkshInd.Location = new System.Drawing.Point(23, 58);
            this.rdoF8582CrWkshInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoF8582CrWkshInd.Name = "rdoF8582CrWkshInd";
            this.rdoF8582CrWkshInd.Size = new System.Drawing.Size(327, 44);
            this.rdoF8582CrWkshInd.TabIndex = 0;
            this.rdoF8582CrWkshInd.Text = "Other Passive Activity Credit";
            this.rdoF8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8582CrWkshInd
            // 
            this.lblF8582CrWkshInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8582CrWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8582CrWkshInd.Location = new System.Drawing.Point(9, 31);
            this.lblF8582CrWkshInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8582CrWkshInd.Name = "lblF8582CrWkshInd";
            this.lblF8582CrWkshInd.Size = new System.Drawing.Size(591, 17);
            this.lblF8582CrWkshInd.TabIndex = 837;
            this.lblF8582CrWkshInd.Text = "Select Activity Credit Type .......................................................................................................";
            this.lblF8582CrWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld4
            // 
            this.lbld4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld4.Location = new System.Drawing.Point(607, 112);
            this.lbld4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbld4.Name = "lbld4";
            this.lbld4.Size = new System.Drawing.Size(13, 17);
            this.lbld4.TabIndex = 654;
            this.lbld4.Text = "$";
            this.lbld4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPryrUnallowCdts
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts.Appearance = appearance13;
            this.txtPryrUnallowCdts.AutoSize = false;
            this.txtPryrUnallowCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton26.Appearance = appearance14;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Form 8845#Enter prior year unallowed credit#indian_emp_cdt#f8845_pryr_una" +
                "llow_cdts#1001";
            this.txtPryrUnallowCdts.ButtonsRight.Add(editorButton26);
            this.txtPryrUnallowCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPryrUnallowCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPryrUnallowCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtPryrUnallowCdts.InputMask = "{double:11.2}";
            this.txtPryrUnallowCdts.Location = new System.Drawing.Point(625, 111);
            this.txtPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtPryrUnallowCdts.MaskLiteralsAppearance = appearance15;
            this.txtPryrUnallowCdts.Name = "txtPryrUnallowCdts";
            this.txtPryrUnallowCdts.NonAutoSizeHeight = 0;
            this.txtPryrUnallowCdts.Nullable = false;
            this.txtPryrUnallowCdts.NullText = "0.00";
            this.txtPryrUnallowCdts.Padding = 0;
            this.txtPryrUnallowCdts.PromptChar = ' ';
            this.txtPryrUnallowCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPryrUnallowCdts.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPryrUnallowCdts.Size = new System.Drawing.Size(140, 18);
            this.txtPryrUnallowCdts.TabIndex = 1;
            this.txtPryrUnallowCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo10.ToolTipText = "Enter prior year unallowed credit";
            this.ttm8845.SetUltraToolTip(this.txtPryrUnallowCdts, ultraToolTipInfo10);
            this.txtPryrUnallowCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(5, 0);
            this.lblSubHead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(761, 21);
            this.lblSubHead2.TabIndex = 598;
            this.lblSubHead2.Text = "Form 8845 - Passive Activity Credit Limitations";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPryrUnallowCdts
            // 
            this.lblPryrUnallowCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPryrUnallowCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPryrUnallowCdts.Location = new System.Drawing.Point(9, 112);
            this.lblPryrUnallowCdts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPryrUnallowCdts.Name = "lblPryrUnallowCdts";
            this.lblPryrUnallowCdts.Size = new System.Drawing.Size(588, 17);
            this.lblPryrUnallowCdts.TabIndex = 582;
            this.lblPryrUnallowCdts.Text = "Enter prior year unallowed credit .............................................................................................";
            this.lblPryrUnallowCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoActPartInd
            // 
            this.rdoActPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoActPartInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoActPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoActPartInd.ItemSpacingHorizontal = 15;
            this.rdoActPartInd.Location = new System.Drawing.Point(592, 201);
            this.rdoActPartInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoActPartInd.Name = "rdoActPartInd";
            this.rdoActPartInd.Size = new System.Drawing.Size(141, 21);
            this.rdoActPartInd.TabIndex = 6;
            this.rdoActPartInd.Text = "No";
            this.rdoActPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTrustType
            // 
            this.lblTrustType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTrustType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTrustType.Location = new System.Drawing.Point(28, 204);
            this.lblTrustType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTrustType.Name = "lblTrustType";
            this.lblTrustType.Size = new System.Drawing.Size(551, 17);
            this.lblTrustType.TabIndex = 1105;
            this.lblTrustType.Text = "Is the activity a passive activity for this credit? .............................................................";
            this.lblTrustType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCdtFrPassthruEnt
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtCdtFrPassthruEnt.Appearance = appearance16;
            this.txtCdtFrPassthruEnt.AutoSize = false;
            this.txtCdtFrPassthruEnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton32.Appearance = appearance17;
            editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton32.Key = "SCRATCH";
            editorButton32.Tag = "Form 8845#5 Indian employment credits from partnerships S corporations coop" +
                "eratives estates and trusts#indian_emp_cdt#f8845_credit_from_sk1_inp#1001";
            this.txtCdtFrPassthruEnt.ButtonsRight.Add(editorButton32);
            this.txtCdtFrPassthruEnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCdtFrPassthruEnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCdtFrPassthruEnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCdtFrPassthruEnt.InputMask = "{double:11.2}";
            this.txtCdtFrPassthruEnt.Location = new System.Drawing.Point(71, 892);
            this.txtCdtFrPassthruEnt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCdtFrPassthruEnt.MaskLiteralsAppearance = appearance18;
            this.txtCdtFrPassthruEnt.Name = "txtCdtFrPassthruEnt";
            this.txtCdtFrPassthruEnt.NonAutoSizeHeight = 0;
            this.txtCdtFrPassthruEnt.Nullable = false;
            this.txtCdtFrPassthruEnt.NullText = "0.00";
            this.txtCdtFrPassthruEnt.Padding = 0;
            this.txtCdtFrPassthruEnt.PromptChar = ' ';
            this.txtCdtFrPassthruEnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCdtFrPassthruEnt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCdtFrPassthruEnt.Size = new System.Drawing.Size(140, 18);
            this.txtCdtFrPassthruEnt.TabIndex = 4;
            this.txtCdtFrPassthruEnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCdtFrPassthruEnt.Tag = "33901291";
            ultraToolTipInfo12.ToolTipText = "Indian employment credits from pass-through entities: Only Numerics 0-9";
            this.ttm8845.SetUltraToolTip(this.txtCdtFrPassthruEnt, ultraToolTipInfo12);
            this.txtCdtFrPassthruEnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdtFrPassthruEnt.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(621, 140);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 1098;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld2
            // 
            this.lbld2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld2.Location = new System.Drawing.Point(621, 80);
            this.lbld2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbld2.Name = "lbld2";
            this.lbld2.Size = new System.Drawing.Size(13, 17);
            this.lbld2.TabIndex = 1098;
            this.lbld2.Text = "$";
            this.lbld2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8845PatronsEstate
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF8845PatronsEstate.Appearance = appearance19;
            this.txtF8845PatronsEstate.AutoSize = false;
            this.txtF8845PatronsEstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton33.Appearance = appearance20;
            editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton33.Key = "SCRATCH";
            editorButton33.Tag = "Form 8845#7 Amount allocated to patrons of the cooperative or beneficiarie" +
                "s of the estate or trust#indian_emp_cdt#f8845_patrons_estate#1001";
            this.txtF8845PatronsEstate.ButtonsRight.Add(editorButton33);
            this.txtF8845PatronsEstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8845PatronsEstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF8845PatronsEstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8845PatronsEstate.InputMask = "{double:11.2}";
            this.txtF8845PatronsEstate.Location = new System.Drawing.Point(640, 142);
            this.txtF8845PatronsEstate.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF8845PatronsEstate.MaskLiteralsAppearance = appearance21;
            this.txtF8845PatronsEstate.Name = "txtF8845PatronsEstate";
            this.txtF8845PatronsEstate.NonAutoSizeHeight = 0;
            this.txtF8845PatronsEstate.Nullable = false;
            this.txtF8845PatronsEstate.NullText = "0.00";
            this.txtF8845PatronsEstate.Padding = 0;
            this.txtF8845PatronsEstate.PromptChar = ' ';
            this.txtF8845PatronsEstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8845PatronsEstate.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtF8845PatronsEstate.Size = new System.Drawing.Size(140, 18);
            this.txtF8845PatronsEstate.TabIndex = 5;
            this.txtF8845PatronsEstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8845PatronsEstate.Tag = "FAQFD8845LN7";
            ultraToolTipInfo14.ToolTipText = "Enter the Amount allocated to patrons of the cooperative or beneficiaries of the" +
                " estate or trust";
            this.ttm8845.SetUltraToolTip(this.txtF8845PatronsEstate, ultraToolTipInfo14);
            this.txtF8845PatronsEstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtQuaWageInsur1993
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtQuaWageInsur1993.Appearance = appearance22;
            this.txtQuaWageInsur1993.AutoSize = false;
            this.txtQuaWageInsur1993.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton34.Appearance = appearance23;
            editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton34.Key = "SCRATCH";
            editorButton34.Tag = "Form 8845#2 Calendar year 1993 qualified wages and qualified employee hea" +
                "lth insurance costs#indian_emp_cdt#qua_wage_insur_1993#1001";
            this.txtQuaWageInsur1993.ButtonsRight.Add(editorButton34);
            this.txtQuaWageInsur1993.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQuaWageInsur1993.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQuaWageInsur1993.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQuaWageInsur1993.InputMask = "{double:11.2}";
            this.txtQuaWageInsur1993.Location = new System.Drawing.Point(640, 81);
            this.txtQuaWageInsur1993.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtQuaWageInsur1993.MaskLiteralsAppearance = appearance24;
            this.txtQuaWageInsur1993.Name = "txtQuaWageInsur1993";
            this.txtQuaWageInsur1993.NonAutoSizeHeight = 0;
            this.txtQuaWageInsur1993.Nullable = false;
            this.txtQuaWageInsur1993.NullText = "0.00";
            this.txtQuaWageInsur1993.Padding = 0;
            this.txtQuaWageInsur1993.PromptChar = ' ';
            this.txtQuaWageInsur1993.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQuaWageInsur1993.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtQuaWageInsur1993.Size = new System.Drawing.Size(140, 18);
            this.txtQuaWageInsur1993.TabIndex = 2;
            this.txtQuaWageInsur1993.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQuaWageInsur1993.Tag = "FAQFD8845LN2";
            ultraToolTipInfo16.ToolTipText = "Calendar year 1993 qualified wages and qualified employee health insurance costs" +
                ". Only Numerics 0-9";
            this.ttm8845.SetUltraToolTip(this.txtQuaWageInsur1993, ultraToolTipInfo16);
            this.txtQuaWageInsur1993.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8845PatronsEstate
            // 
            this.lblF8845PatronsEstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8845PatronsEstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8845PatronsEstate.Location = new System.Drawing.Point(37, 143);
            this.lblF8845PatronsEstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8845PatronsEstate.Name = "lblF8845PatronsEstate";
            this.lblF8845PatronsEstate.Size = new System.Drawing.Size(580, 17);
            this.lblF8845PatronsEstate.TabIndex = 1097;
            this.lblF8845PatronsEstate.Text = "Amount allocated to patrons of the cooperative or beneficiaries of the estate or trust............";
            this.lblF8845PatronsEstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 143);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 17);
            this.label1.TabIndex = 1099;
            this.label1.Text = "7";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8845multiplyl3
            // 
            this.lblF8845multiplyl3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8845multiplyl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8845multiplyl3.Location = new System.Drawing.Point(37, 113);
            this.lblF8845multiplyl3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8845multiplyl3.Name = "lblF8845multiplyl3";
            this.lblF8845multiplyl3.Size = new System.Drawing.Size(580, 17);
            this.lblF8845multiplyl3.TabIndex = 1097;
            this.lblF8845multiplyl3.Text = "Multiply line 3 by 20% (.20)....................................................................................................";
            this.lblF8845multiplyl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQuaWageInsur1993
            // 
            this.lblQuaWageInsur1993.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQuaWageInsur1993.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQuaWageInsur1993.Location = new System.Drawing.Point(37, 82);
            this.lblQuaWageInsur1993.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuaWageInsur1993.Name = "lblQuaWageInsur1993";
            this.lblQuaWageInsur1993.Size = new System.Drawing.Size(580, 17);
            this.lblQuaWageInsur1993.TabIndex = 1097;
            this.lblQuaWageInsur1993.Text = "Calendar year 1993 qualified wages and qualified employee health insurance costs ............";
            this.lblQuaWageInsur1993.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwo.Location = new System.Drawing.Point(13, 82);
            this.lblTwo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(17, 17);
            this.lblTwo.TabIndex = 1099;
            this.lblTwo.Text = "2";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(20, 177);
            this.lblSubHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(760, 20);
            this.lblSubHead1.TabIndex = 1013;
            this.lblSubHead1.Text = "Active Participation Details for Form 8845";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm8845
            // 
            this.lblFrm8845.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFrm8845.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm8845.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFrm8845.Location = new System.Drawing.Point(12, 18);
            this.lblFrm8845.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrm8845.Name = "lblFrm8845";
            this.lblFrm8845.Size = new System.Drawing.Size(775, 20);
            this.lblFrm8845.TabIndex = 852;
            this.lblFrm8845.Text = "Indian Employment Credit                                                                                                                           Form 8845";
            this.lblFrm8845.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbld1
            // 
            this.lbld1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbld1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbld1.Location = new System.Drawing.Point(621, 52);
            this.lbld1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbld1.Name = "lbld1";
            this.lbld1.Size = new System.Drawing.Size(13, 17);
            this.lbld1.TabIndex = 838;
            this.lbld1.Text = "$";
            this.lbld1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQuaWageInsur
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtQuaWageInsur.Appearance = appearance25;
            this.txtQuaWageInsur.AutoSize = false;
            this.txtQuaWageInsur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton40.Appearance = appearance26;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton40.Key = "SCRATCH";
            editorButton40.Tag = "Form 8845#1 Total of qualified wages and qualified employee health insura" +
                "nce costs paid or incurred during the tax year#indian_emp_cdt#qua_wage_insur#1001";
            this.txtQuaWageInsur.ButtonsRight.Add(editorButton40);
            this.txtQuaWageInsur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQuaWageInsur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtQuaWageInsur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtQuaWageInsur.InputMask = "{double:11.2}";
            this.txtQuaWageInsur.Location = new System.Drawing.Point(640, 52);
            this.txtQuaWageInsur.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtQuaWageInsur.MaskLiteralsAppearance = appearance27;
            this.txtQuaWageInsur.Name = "txtQuaWageInsur";
            this.txtQuaWageInsur.NonAutoSizeHeight = 0;
            this.txtQuaWageInsur.Nullable = false;
            this.txtQuaWageInsur.NullText = "0.00";
            this.txtQuaWageInsur.Padding = 0;
            this.txtQuaWageInsur.PromptChar = ' ';
            this.txtQuaWageInsur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQuaWageInsur.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtQuaWageInsur.Size = new System.Drawing.Size(140, 18);
            this.txtQuaWageInsur.TabIndex = 1;
            this.txtQuaWageInsur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQuaWageInsur.Tag = "FAQFD8845LN1";
            ultraToolTipInfo18.ToolTipText = "qualified wages and qualified employee health insurance costs paid: Only Numeric" +
                "s 0-9";
            this.ttm8845.SetUltraToolTip(this.txtQuaWageInsur, ultraToolTipInfo18);
            this.txtQuaWageInsur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblQuaWageInsur
            // 
            this.lblQuaWageInsur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQuaWageInsur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQuaWageInsur.Location = new System.Drawing.Point(37, 42);
            this.lblQuaWageInsur.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQuaWageInsur.Name = "lblQuaWageInsur";
            this.lblQuaWageInsur.Size = new System.Drawing.Size(580, 37);
            this.lblQuaWageInsur.TabIndex = 836;
            this.lblQuaWageInsur.Text = @"Total of qualified wages and qualified employee health insurance costs paid or incurred during the tax year 
.........................................................................";
            this.lblQuaWageInsur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(13, 44);
            this.lblOne.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(17, 17);
            this.lblOne.TabIndex = 848;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm8845
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttm8845.Appearance = appearance28;
            this.ttm8845.AutoPopDelay = 3000;
            this.ttm8845.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl8582CR);
            this.gbxOthReportForms.Controls.Add(this.llbl3800);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(896, 1);
            this.gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxOthReportForms.Size = new System.Drawing.Size(147, 111);
            this.gbxOthReportForms.TabIndex = 5123232;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl8582CR
            // 
            this.llbl8582CR.AutoSize = true;
            this.llbl8582CR.Location = new System.Drawing.Point(15, 71);
            this.llbl8582CR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbl8582CR.Name = "llbl8582CR";
            this.llbl8582CR.Size = new System.Drawing.Size(99, 17);
            this.llbl8582CR.TabIndex = 1016;
            this.llbl8582CR.TabStop = true;
            this.llbl8582CR.Tag = "8582CR";
            this.llbl8582CR.Text = "Form 8582 CR";
            // 
            // llbl3800
            // 
            this.llbl3800.AutoSize = true;
            this.llbl3800.Location = new System.Drawing.Point(15, 44);
            this.llbl3800.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbl3800.Name = "llbl3800";
            this.llbl3800.Size = new System.Drawing.Size(76, 17);
            this.llbl3800.TabIndex = 1015;
            this.llbl3800.TabStop = true;
            this.llbl3800.Tag = "3800";
            this.llbl3800.Text = "Form 3800";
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
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.txtCarrybackElrevan.DefaultCellStyle = dataGridViewCellStyle10;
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
            // JALVOTIXFedOCdtF8845
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm8845Inputs);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.Name = "JALVOTIXFedOCdtF8845";
            this.Size = new System.Drawing.Size(1116, 969);
            this.Controls.SetChildIndex(this.gbxForm8845Inputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.gbxForm8845Inputs.ResumeLayout(false);
            this.gbxForm8845Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).EndInit();
            this.pnlActPartDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxForm8845Inputs;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblFrm8845;
        private System.Windows.Forms.Label lbld1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQuaWageInsur;
        private System.Windows.Forms.Label lblQuaWageInsur;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lbld2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQuaWageInsur1993;
        private System.Windows.Forms.Label lblQuaWageInsur1993;
        private System.Windows.Forms.Label lblTwo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtFrPassthruEnt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
        private System.Windows.Forms.Label lblTrustType;
        private System.Windows.Forms.Panel pnlActPartDetails;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8582CrWkshInd;
        private System.Windows.Forms.Label lblF8582CrWkshInd;
        private System.Windows.Forms.Label lbld4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblPryrUnallowCdts;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8845;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8845PatronsEstate;
        private System.Windows.Forms.Label lblF8845PatronsEstate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl8582CR;
        private System.Windows.Forms.LinkLabel llbl3800;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.Label lblThreee;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8845CreditFromSk1Auto;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblF8861CreditFromSk1;
        private System.Windows.Forms.Label lblCdtFrPassthruEnt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblF8845CreditFromSk1Auto;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8845CarryBack;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8845CarryFwd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8845multiplyl3;
        private System.Windows.Forms.Label lblFour;
        private System.Windows.Forms.Label lblF8845multiplyl3;
        private System.Windows.Forms.LinkLabel llblExpl;
        private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
        private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;



    }
}
