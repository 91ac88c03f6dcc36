namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleEIT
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

        #region Component Designer generated code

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of Wage Tax Benefits awarded by Wisconsin Economic Corporation for costs incurred to undertake training activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter amount of Wage Tax Benefits awarded by Wisconsin Economic Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
            this.txtWiEitCapExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiEitCapExp = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiEitZoneCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiEitZoneCdt = new System.Windows.Forms.Label();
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
            this.gbxInputs.Controls.Add(this.txtWiEitCapExp);
            this.gbxInputs.Controls.Add(this.lblWiEitCapExp);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtWiEitZoneCdt);
            this.gbxInputs.Controls.Add(this.lblWiEitZoneCdt);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassLineNo);
            this.gbxInputs.Controls.Add(this.lblWiSchecPassOthentLineNo);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 329);
            this.gbxInputs.TabIndex = 1325;
            this.gbxInputs.TabStop = false;
            // 
            // lblWiSchrtElrevanTot1
            // 
            this.lblWiSchrtElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot1.Location = new System.Drawing.Point(373, 186);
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
            this.lblTotalDesc1.Location = new System.Drawing.Point(25, 186);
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
            this.label98.Location = new System.Drawing.Point(23, 79);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(457, 15);
            this.label98.TabIndex = 17360;
            this.label98.Text = "Electronics and information technology manufacturing zone passed through from other entities.";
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
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(25, 102);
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
            this.dgvWISchEntiytDet.Tag = "FAQWISCHEITLN4";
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
            this.label97.Location = new System.Drawing.Point(10, 79);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(13, 14);
            this.label97.TabIndex = 17359;
            this.label97.Text = "4";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(475, 56);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1367;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiEitCapExp
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiEitCapExp.Appearance = appearance1;
            this.txtWiEitCapExp.AutoSize = false;
            this.txtWiEitCapExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "WI Schedule EIT#Enter the capital expenditure credit certified by WEDC#wi_sch_eit#wi_sch_eit_cap_exp#1001";
            this.txtWiEitCapExp.ButtonsRight.Add(editorButton1);
            this.txtWiEitCapExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEitCapExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEitCapExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEitCapExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiEitCapExp.InputMask = "{double:11.2}";
            this.txtWiEitCapExp.Location = new System.Drawing.Point(490, 56);
            this.txtWiEitCapExp.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiEitCapExp.MaskLiteralsAppearance = appearance3;
            this.txtWiEitCapExp.Name = "txtWiEitCapExp";
            this.txtWiEitCapExp.NonAutoSizeHeight = 0;
            this.txtWiEitCapExp.Nullable = false;
            this.txtWiEitCapExp.NullText = " 0.00";
            this.txtWiEitCapExp.Padding = 0;
            this.txtWiEitCapExp.PromptChar = ' ';
            this.txtWiEitCapExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiEitCapExp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiEitCapExp.Size = new System.Drawing.Size(110, 15);
            this.txtWiEitCapExp.TabIndex = 1;
            this.txtWiEitCapExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiEitCapExp.Tag = "FAQWISCHEITLN2";
            ultraToolTipInfo1.ToolTipText = "Enter amount of Wage Tax Benefits awarded by Wisconsin Economic Corporation for costs incurred to undertake training activities";
            this.ttmSTWI.SetUltraToolTip(this.txtWiEitCapExp, ultraToolTipInfo1);
            this.txtWiEitCapExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiEitCapExp
            // 
            this.lblWiEitCapExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiEitCapExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiEitCapExp.Location = new System.Drawing.Point(23, 56);
            this.lblWiEitCapExp.Name = "lblWiEitCapExp";
            this.lblWiEitCapExp.Size = new System.Drawing.Size(447, 15);
            this.lblWiEitCapExp.TabIndex = 1365;
            this.lblWiEitCapExp.Text = "Enter the capital expenditure credit certified by WEDC .............................................................";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(475, 33);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1363;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiEitZoneCdt
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiEitZoneCdt.Appearance = appearance4;
            this.txtWiEitZoneCdt.AutoSize = false;
            this.txtWiEitZoneCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = RALDEREXResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "WI Schedule EIT#Enter the zone payroll credit certified by the Wisconsin Economic Development Corporation#wi_sch_eit#wi_sch_eit_zone_cdt#1001";
            this.txtWiEitZoneCdt.ButtonsRight.Add(editorButton2);
            this.txtWiEitZoneCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEitZoneCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEitZoneCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiEitZoneCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiEitZoneCdt.InputMask = "{double:11.2}";
            this.txtWiEitZoneCdt.Location = new System.Drawing.Point(490, 33);
            this.txtWiEitZoneCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiEitZoneCdt.MaskLiteralsAppearance = appearance6;
            this.txtWiEitZoneCdt.Name = "txtWiEitZoneCdt";
            this.txtWiEitZoneCdt.NonAutoSizeHeight = 0;
            this.txtWiEitZoneCdt.Nullable = false;
            this.txtWiEitZoneCdt.NullText = " 0.00";
            this.txtWiEitZoneCdt.Padding = 0;
            this.txtWiEitZoneCdt.PromptChar = ' ';
            this.txtWiEitZoneCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiEitZoneCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiEitZoneCdt.Size = new System.Drawing.Size(110, 15);
            this.txtWiEitZoneCdt.TabIndex = 0;
            this.txtWiEitZoneCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiEitZoneCdt.Tag = "FAQWISCHEITLN1";
            ultraToolTipInfo2.ToolTipText = "Enter amount of Wage Tax Benefits awarded by Wisconsin Economic Corporation";
            this.ttmSTWI.SetUltraToolTip(this.txtWiEitZoneCdt, ultraToolTipInfo2);
            this.txtWiEitZoneCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiEitZoneCdt
            // 
            this.lblWiEitZoneCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiEitZoneCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiEitZoneCdt.Location = new System.Drawing.Point(23, 33);
            this.lblWiEitZoneCdt.Name = "lblWiEitZoneCdt";
            this.lblWiEitZoneCdt.Size = new System.Drawing.Size(447, 15);
            this.lblWiEitZoneCdt.TabIndex = 1361;
            this.lblWiEitZoneCdt.Text = "Enter the zone payroll credit certified by the Wisconsin Economic Development Corporation ..";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1330;
            this.lblMainHead.Tag = "5001112";
            this.lblMainHead.Text = "Wisconsin Electronics and Information Technology Manufacturing Zone Credit                                      Schedule EIT";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchecPassLineNo
            // 
            this.lblWiSchecPassLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiSchecPassLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchecPassLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchecPassLineNo.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblWiSchecPassLineNo.Location = new System.Drawing.Point(10, 33);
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
            this.lblWiSchecPassOthentLineNo.Location = new System.Drawing.Point(10, 56);
            this.lblWiSchecPassOthentLineNo.Name = "lblWiSchecPassOthentLineNo";
            this.lblWiSchecPassOthentLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchecPassOthentLineNo.TabIndex = 1366;
            this.lblWiSchecPassOthentLineNo.Text = "2";
            this.lblWiSchecPassOthentLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance7;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXScheduleEIT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTWIScheduleEIT";
            this.Size = new System.Drawing.Size(635, 450);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiEitCapExp;
        private System.Windows.Forms.Label lblWiEitCapExp;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiEitZoneCdt;
        private System.Windows.Forms.Label lblWiEitZoneCdt;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiSchecPassLineNo;
        private System.Windows.Forms.Label lblWiSchecPassOthentLineNo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label lblWiSchrtElrevanTot1;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entity_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
    }
}
