namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleLI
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonCarryover = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of Wage Tax Benefits awarded by Wisconsin Economic Corporation for c" +
        "osts incurred to undertake training activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonTaxElrevan = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of tax credits allocated by the Wisconsin Housing and Economic Deve" +
        "lopment Authority. Include WHEDA certification", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleLI));
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblWiSchrtElrevanTot1 = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
            this.wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label97 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtWiLiCarryOver = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiLiCarryOver = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiLiTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiLiTaxCdt = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiSchecPassLineNo = new System.Windows.Forms.Label();
            this.lblWiSchecPassOthentLineNo = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblWiSchrtElrevanTot1);
            this.gbxInputs.Controls.Add(this.lblTotalDesc1);
            this.gbxInputs.Controls.Add(this.label98);
            this.gbxInputs.Controls.Add(this.dgvWISchEntiytDet);
            this.gbxInputs.Controls.Add(this.label97);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.txtWiLiCarryOver);
            this.gbxInputs.Controls.Add(this.lblWiLiCarryOver);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtWiLiTaxCdt);
            this.gbxInputs.Controls.Add(this.lblWiLiTaxCdt);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassLineNo);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassOthentLineNo);
            this.gbxInputs.Location = new System.Drawing.Point(4, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 301);
            this.gbxInputs.TabIndex = 1325;
            this.gbxInputs.TabStop = false;
            // 
            // lblWiSchrtElrevanTot1
            // 
            this.lblWiSchrtElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot1.Location = new System.Drawing.Point(373, 175);
            this.lblWiSchrtElrevanTot1.Name = "lblWiSchrtElrevanTot1";
            this.lblWiSchrtElrevanTot1.Size = new System.Drawing.Size(107, 15);
            this.lblWiSchrtElrevanTot1.TabIndex = 17362;
            this.lblWiSchrtElrevanTot1.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(24, 175);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(332, 15);
            this.lblTotalDesc1.TabIndex = 17361;
            this.lblTotalDesc1.Text = "Total Amounts ............................................................";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(25, 71);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(447, 15);
            this.label98.TabIndex = 17360;
            this.label98.Text = "Low-income housing tax credit passed through from other entities ............................................";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWISchEntiytDet
            // 
            this.dgvWISchEntiytDet.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWISchEntiytDet.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_entity_detID,
            this.sno,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(26, 92);
            this.dgvWISchEntiytDet.MultiSelect = false;
            this.dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
            this.dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWISchEntiytDet.RowHeadersVisible = false;
            this.dgvWISchEntiytDet.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISchEntiytDet.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWISchEntiytDet.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet.Size = new System.Drawing.Size(455, 76);
            this.dgvWISchEntiytDet.StandardTab = true;
            this.dgvWISchEntiytDet.TabIndex = 2;
            this.dgvWISchEntiytDet.Tag = "FAQWISCHLILN2";
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.FillWeight = 5F;
            this.wi_sch_entity_detID.HeaderText = "WISchEntityID";
            this.wi_sch_entity_detID.Name = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.ReadOnly = true;
            this.wi_sch_entity_detID.Visible = false;
            this.wi_sch_entity_detID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sno.DefaultCellStyle = dataGridViewCellStyle4;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;
            // 
            // wi_sch_entityname
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_sch_entityname.FillWeight = 190F;
            this.wi_sch_entityname.HeaderText = "Entity Name";
            this.wi_sch_entityname.Name = "wi_sch_entityname";
            this.wi_sch_entityname.ReadOnly = true;
            this.wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname.Width = 190;
            // 
            // wi_sch_fein
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_fein.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_sch_fein.HeaderText = "FEIN";
            this.wi_sch_fein.Name = "wi_sch_fein";
            this.wi_sch_fein.ReadOnly = true;
            this.wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.wi_sch_amount.DefaultCellStyle = dataGridViewCellStyle7;
            this.wi_sch_amount.HeaderText = "Amount";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            this.wi_sch_amount.Width = 115;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.Location = new System.Drawing.Point(8, 71);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(13, 14);
            this.label97.TabIndex = 17359;
            this.label97.Text = "2";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(475, 196);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1367;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiLiCarryOver
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtWiLiCarryOver.Appearance = appearance49;
            this.txtWiLiCarryOver.AutoSize = false;
            this.txtWiLiCarryOver.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButtonCarryover.Appearance = appearance50;
            editorButtonCarryover.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonCarryover.Key = "SCRATCH";
            editorButtonCarryover.Tag = "WI Schedule LI#Enter the carryover of unused credit#wi_sch_li#wi_sch_li_carryovr#1001";
            this.txtWiLiCarryOver.ButtonsRight.Add(editorButtonCarryover);
            this.txtWiLiCarryOver.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiLiCarryOver.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiLiCarryOver.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiLiCarryOver.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiLiCarryOver.InputMask = "{double:11.2}";
            this.txtWiLiCarryOver.Location = new System.Drawing.Point(490, 196);
            this.txtWiLiCarryOver.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtWiLiCarryOver.MaskLiteralsAppearance = appearance52;
            this.txtWiLiCarryOver.Name = "txtWiLiCarryOver";
            this.txtWiLiCarryOver.NonAutoSizeHeight = 0;
            this.txtWiLiCarryOver.Nullable = false;
            this.txtWiLiCarryOver.NullText = " 0.00";
            this.txtWiLiCarryOver.Padding = new System.Drawing.Size(0, 0);
            this.txtWiLiCarryOver.PromptChar = ' ';
            this.txtWiLiCarryOver.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiLiCarryOver.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiLiCarryOver.Size = new System.Drawing.Size(110, 15);
            this.txtWiLiCarryOver.TabIndex = 6;
            this.txtWiLiCarryOver.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiLiCarryOver.Tag = "FAQWISCHLILN4";
            ultraToolTipInfo9.ToolTipText = "Enter amount of Wage Tax Benefits awarded by Wisconsin Economic Corporation for c" +
    "osts incurred to undertake training activities";
            this.ttmSTWI.SetUltraToolTip(this.txtWiLiCarryOver, ultraToolTipInfo9);
            this.txtWiLiCarryOver.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiLiCarryOver
            // 
            this.lblWiLiCarryOver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiLiCarryOver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLiCarryOver.Location = new System.Drawing.Point(25, 196);
            this.lblWiLiCarryOver.Name = "lblWiLiCarryOver";
            this.lblWiLiCarryOver.Size = new System.Drawing.Size(447, 15);
            this.lblWiLiCarryOver.TabIndex = 1365;
            this.lblWiLiCarryOver.Text = "Enter the carryover of unused low-income housing tax credit ...................................................";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(475, 51);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1363;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiLiTaxCdt
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtWiLiTaxCdt.Appearance = appearance53;
            this.txtWiLiTaxCdt.AutoSize = false;
            this.txtWiLiTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.scratchpad;
            editorButtonTaxElrevan.Appearance = appearance54;
            editorButtonTaxElrevan.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonTaxElrevan.Key = "SCRATCH";
            editorButtonTaxElrevan.Tag = "WI Schedule LI#Enter amount of tax credits allocated by the Wisconsin Housing and E" +
    "conomic Development Authority. Include WHEDA certification#wi_sch_li#wi_sch_li_" +
    "tax_cdt#1001";
            this.txtWiLiTaxCdt.ButtonsRight.Add(editorButtonTaxElrevan);
            this.txtWiLiTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiLiTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiLiTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiLiTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiLiTaxCdt.InputMask = "{double:11.2}";
            this.txtWiLiTaxCdt.Location = new System.Drawing.Point(490, 50);
            this.txtWiLiTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtWiLiTaxCdt.MaskLiteralsAppearance = appearance55;
            this.txtWiLiTaxCdt.Name = "txtWiLiTaxCdt";
            this.txtWiLiTaxCdt.NonAutoSizeHeight = 0;
            this.txtWiLiTaxCdt.Nullable = false;
            this.txtWiLiTaxCdt.NullText = " 0.00";
            this.txtWiLiTaxCdt.Padding = new System.Drawing.Size(0, 0);
            this.txtWiLiTaxCdt.PromptChar = ' ';
            this.txtWiLiTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiLiTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiLiTaxCdt.Size = new System.Drawing.Size(110, 15);
            this.txtWiLiTaxCdt.TabIndex = 2;
            this.txtWiLiTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiLiTaxCdt.Tag = "FAQWISCHLILN1";
            ultraToolTipInfo10.ToolTipText = "Enter amount of tax credits allocated by the Wisconsin Housing and Economic Deve" +
    "lopment Authority. Include WHEDA certification";
            this.ttmSTWI.SetUltraToolTip(this.txtWiLiTaxCdt, ultraToolTipInfo10);
            this.txtWiLiTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiLiTaxCdt
            // 
            this.lblWiLiTaxCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiLiTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLiTaxCdt.Location = new System.Drawing.Point(25, 35);
            this.lblWiLiTaxCdt.Name = "lblWiLiTaxCdt";
            this.lblWiLiTaxCdt.Size = new System.Drawing.Size(447, 29);
            this.lblWiLiTaxCdt.TabIndex = 1361;
            this.lblWiLiTaxCdt.Text = resources.GetString("lblWiLiTaxCdt.Text");
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1330;
            this.lblMainHead.Tag = "5001112";
            this.lblMainHead.Text = "Wisconsin Low-Income Housing Tax Credit                                                                                                        Schedule LI";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassLineNo
            // 
            this.lblWiSchecPassLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchecPassLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchecPassLineNo.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblWiSchecPassLineNo.Location = new System.Drawing.Point(8, 35);
            this.lblWiSchecPassLineNo.Name = "lblWiSchecPassLineNo";
            this.lblWiSchecPassLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchecPassLineNo.TabIndex = 1362;
            this.lblWiSchecPassLineNo.Text = "1";
            // 
            // lblWiSchecPassOthentLineNo
            // 
            this.lblWiSchecPassOthentLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchecPassOthentLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassOthentLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchecPassOthentLineNo.Location = new System.Drawing.Point(8, 196);
            this.lblWiSchecPassOthentLineNo.Name = "lblWiSchecPassOthentLineNo";
            this.lblWiSchecPassOthentLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchecPassOthentLineNo.TabIndex = 1366;
            this.lblWiSchecPassOthentLineNo.Text = "4";
            this.lblWiSchecPassOthentLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance73.BorderColor = System.Drawing.Color.Blue;
            appearance73.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance73;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXScheduleLI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIScheduleLI";
            this.Size = new System.Drawing.Size(635, 366);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiLiTaxCdt;
        private System.Windows.Forms.Label lblWiLiTaxCdt;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiSchecPassLineNo;
        private System.Windows.Forms.Label lblWiSchecPassOthentLineNo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label lblWiSchrtElrevanTot1;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entity_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiLiCarryOver;
        private System.Windows.Forms.Label lblWiLiCarryOver;
    }
}
