namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT641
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Partners: enter your share of credit recapture from your partnership(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credits ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT641));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.gbxCT641 = new System.Windows.Forms.GroupBox();
            this.panelSchD = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt641ParRecap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvNYSchD = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchDRecap = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelSchB = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtNyCt641TaxDueCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.txtNyCt641TaxCrdCla = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.panelSchC = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelSchA = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYSchA = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchACrdt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label96 = new System.Windows.Forms.Label();
            this.rdoNyCt641CdtParInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label97 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxCT641.SuspendLayout();
            this.panelSchD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).BeginInit();
            this.panelSchB.SuspendLayout();
            this.panelSchC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            this.panelSchA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt641CdtParInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCT641
            // 
            this.gbxCT641.Controls.Add(this.panelSchD);
            this.gbxCT641.Controls.Add(this.panelSchB);
            this.gbxCT641.Controls.Add(this.panelSchC);
            this.gbxCT641.Controls.Add(this.panelSchA);
            this.gbxCT641.Controls.Add(this.label96);
            this.gbxCT641.Controls.Add(this.rdoNyCt641CdtParInd);
            this.gbxCT641.Controls.Add(this.label97);
            this.gbxCT641.Controls.Add(this.lblMainHead);
            this.gbxCT641.Location = new System.Drawing.Point(3, -4);
            this.gbxCT641.Name = "gbxCT641";
            this.gbxCT641.Size = new System.Drawing.Size(600, 574);
            this.gbxCT641.TabIndex = 0;
            this.gbxCT641.TabStop = false;
            // 
            // panelSchD
            // 
            this.panelSchD.Controls.Add(this.label3);
            this.panelSchD.Controls.Add(this.label4);
            this.panelSchD.Controls.Add(this.txtNyCt641ParRecap);
            this.panelSchD.Controls.Add(this.label5);
            this.panelSchD.Controls.Add(this.label2);
            this.panelSchD.Controls.Add(this.dgvNYSchD);
            this.panelSchD.Location = new System.Drawing.Point(2, 346);
            this.panelSchD.Name = "panelSchD";
            this.panelSchD.Size = new System.Drawing.Size(596, 127);
            this.panelSchD.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(23, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(441, 15);
            this.label3.TabIndex = 5557010;
            this.label3.Text = "Partners: enter your share of credit recapture from your partnership(s) ....................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 14);
            this.label4.TabIndex = 5557011;
            this.label4.Text = "16";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyCt641ParRecap
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt641ParRecap.Appearance = appearance1;
            this.txtNyCt641ParRecap.AutoSize = false;
            this.txtNyCt641ParRecap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT 641#Partners: enter your share of credit recapture from your partnership(s)#ny_ct641#ny_ct641_par_recap#1001";
            this.txtNyCt641ParRecap.ButtonsRight.Add(editorButton1);
            this.txtNyCt641ParRecap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641ParRecap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641ParRecap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641ParRecap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt641ParRecap.InputMask = "{double:11.2}";
            this.txtNyCt641ParRecap.Location = new System.Drawing.Point(477, 110);
            this.txtNyCt641ParRecap.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt641ParRecap.MaskLiteralsAppearance = appearance3;
            this.txtNyCt641ParRecap.Name = "txtNyCt641ParRecap";
            this.txtNyCt641ParRecap.NonAutoSizeHeight = 0;
            this.txtNyCt641ParRecap.Nullable = false;
            this.txtNyCt641ParRecap.NullText = " 0.00";
            this.txtNyCt641ParRecap.Padding = 0;
            this.txtNyCt641ParRecap.PromptChar = ' ';
            this.txtNyCt641ParRecap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt641ParRecap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt641ParRecap.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt641ParRecap.TabIndex = 3;
            this.txtNyCt641ParRecap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt641ParRecap.Tag = "2301395";
            ultraToolTipInfo1.ToolTipText = "Partners: enter your share of credit recapture from your partnership(s)";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt641ParRecap, ultraToolTipInfo1);
            this.txtNyCt641ParRecap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(464, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5557009;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(585, 16);
            this.label2.TabIndex = 5557007;
            this.label2.Text = "Schedule D – Computation of credit recapture";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchD
            // 
            this.dgvNYSchD.AllowUserToAddRows = false;
            this.dgvNYSchD.AllowUserToDeleteRows = false;
            this.dgvNYSchD.AllowUserToResizeColumns = false;
            this.dgvNYSchD.AllowUserToResizeRows = false;
            this.dgvNYSchD.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchD.ColumnHeadersHeight = 20;
            this.dgvNYSchD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.SchDRecap});
            this.dgvNYSchD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchD.EnableHeadersVisualStyles = false;
            this.dgvNYSchD.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchD.Location = new System.Drawing.Point(24, 24);
            this.dgvNYSchD.MultiSelect = false;
            this.dgvNYSchD.Name = "dgvNYSchD";
            this.dgvNYSchD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchD.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchD.RowHeadersVisible = false;
            this.dgvNYSchD.RowHeadersWidth = 10;
            this.dgvNYSchD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchD.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchD.RowTemplate.Height = 18;
            this.dgvNYSchD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchD.Size = new System.Drawing.Size(464, 76);
            this.dgvNYSchD.TabIndex = 5557006;
            this.dgvNYSchD.TabStop = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn3.FillWeight = 250F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Tax Year Credit Allowed";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 461;
            // 
            // SchDRecap
            // 
            this.SchDRecap.HeaderText = "SchDRecap";
            this.SchDRecap.Name = "SchDRecap";
            this.SchDRecap.Visible = false;
            // 
            // panelSchB
            // 
            this.panelSchB.Controls.Add(this.label18);
            this.panelSchB.Controls.Add(this.label25);
            this.panelSchB.Controls.Add(this.label27);
            this.panelSchB.Controls.Add(this.label29);
            this.panelSchB.Controls.Add(this.label30);
            this.panelSchB.Controls.Add(this.txtNyCt641TaxDueCdt);
            this.panelSchB.Controls.Add(this.label31);
            this.panelSchB.Controls.Add(this.txtNyCt641TaxCrdCla);
            this.panelSchB.Controls.Add(this.label34);
            this.panelSchB.Location = new System.Drawing.Point(2, 175);
            this.panelSchB.Name = "panelSchB";
            this.panelSchB.Size = new System.Drawing.Size(596, 67);
            this.panelSchB.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(4, 4);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(586, 16);
            this.label18.TabIndex = 5556939;
            this.label18.Text = "Schedule B – Computation of credit used";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(23, 26);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(441, 15);
            this.label25.TabIndex = 5556968;
            this.label25.Text = "Tax due before credits ............................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(5, 27);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 5556969;
            this.label27.Text = "8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(463, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 0;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(23, 49);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(441, 15);
            this.label30.TabIndex = 5556972;
            this.label30.Text = "Tax credits claimed before this credit ......................................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt641TaxDueCdt
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt641TaxDueCdt.Appearance = appearance4;
            this.txtNyCt641TaxDueCdt.AutoSize = false;
            this.txtNyCt641TaxDueCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "NY CT 641#Tax due before credits#ny_ct641#ny_ct641_tax_due_cdt#1001";
            this.txtNyCt641TaxDueCdt.ButtonsRight.Add(editorButton2);
            this.txtNyCt641TaxDueCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641TaxDueCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641TaxDueCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641TaxDueCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt641TaxDueCdt.InputMask = "{double:-11.2}";
            this.txtNyCt641TaxDueCdt.Location = new System.Drawing.Point(477, 25);
            this.txtNyCt641TaxDueCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt641TaxDueCdt.MaskLiteralsAppearance = appearance6;
            this.txtNyCt641TaxDueCdt.Name = "txtNyCt641TaxDueCdt";
            this.txtNyCt641TaxDueCdt.NonAutoSizeHeight = 0;
            this.txtNyCt641TaxDueCdt.Nullable = false;
            this.txtNyCt641TaxDueCdt.NullText = " 0.00";
            this.txtNyCt641TaxDueCdt.Padding = 0;
            this.txtNyCt641TaxDueCdt.PromptChar = ' ';
            this.txtNyCt641TaxDueCdt.ReadOnly = true;
            this.txtNyCt641TaxDueCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt641TaxDueCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt641TaxDueCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt641TaxDueCdt.TabIndex = 0;
            this.txtNyCt641TaxDueCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt641TaxDueCdt.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Tax due before credits ";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt641TaxDueCdt, ultraToolTipInfo2);
            this.txtNyCt641TaxDueCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(5, 49);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 14);
            this.label31.TabIndex = 5556973;
            this.label31.Text = "9";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyCt641TaxCrdCla
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt641TaxCrdCla.Appearance = appearance7;
            this.txtNyCt641TaxCrdCla.AutoSize = false;
            this.txtNyCt641TaxCrdCla.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT 641#Tax credits claimed before this credit#ny_ct641#ny_ct641_tax_crd_cla#1001";
            this.txtNyCt641TaxCrdCla.ButtonsRight.Add(editorButton3);
            this.txtNyCt641TaxCrdCla.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641TaxCrdCla.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641TaxCrdCla.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt641TaxCrdCla.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt641TaxCrdCla.InputMask = "{double:11.2}";
            this.txtNyCt641TaxCrdCla.Location = new System.Drawing.Point(477, 49);
            this.txtNyCt641TaxCrdCla.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt641TaxCrdCla.MaskLiteralsAppearance = appearance9;
            this.txtNyCt641TaxCrdCla.Name = "txtNyCt641TaxCrdCla";
            this.txtNyCt641TaxCrdCla.NonAutoSizeHeight = 0;
            this.txtNyCt641TaxCrdCla.Nullable = false;
            this.txtNyCt641TaxCrdCla.NullText = " 0.00";
            this.txtNyCt641TaxCrdCla.Padding = 0;
            this.txtNyCt641TaxCrdCla.PromptChar = ' ';
            this.txtNyCt641TaxCrdCla.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt641TaxCrdCla.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt641TaxCrdCla.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt641TaxCrdCla.TabIndex = 1;
            this.txtNyCt641TaxCrdCla.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt641TaxCrdCla.Tag = "2301395";
            ultraToolTipInfo3.ToolTipText = "Tax credits claimed before this credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt641TaxCrdCla, ultraToolTipInfo3);
            this.txtNyCt641TaxCrdCla.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(463, 49);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSchC
            // 
            this.panelSchC.Controls.Add(this.label19);
            this.panelSchC.Controls.Add(this.dgvNYSchC);
            this.panelSchC.Location = new System.Drawing.Point(2, 242);
            this.panelSchC.Name = "panelSchC";
            this.panelSchC.Size = new System.Drawing.Size(596, 104);
            this.panelSchC.TabIndex = 3;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(5, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(585, 16);
            this.label19.TabIndex = 5557007;
            this.label19.Text = "Schedule C – Partnership information";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.parinfoid});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(24, 24);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(464, 76);
            this.dgvNYSchC.TabIndex = 5557006;
            this.dgvNYSchC.TabStop = false;
            // 
            // EIN
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle8;
            this.EIN.FillWeight = 250F;
            this.EIN.HeaderText = "Partnership’s EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 461;
            // 
            // parinfoid
            // 
            this.parinfoid.HeaderText = "ParInfo ID ";
            this.parinfoid.Name = "parinfoid";
            this.parinfoid.Visible = false;
            // 
            // panelSchA
            // 
            this.panelSchA.Controls.Add(this.label1);
            this.panelSchA.Controls.Add(this.dgvNYSchA);
            this.panelSchA.Location = new System.Drawing.Point(2, 68);
            this.panelSchA.Name = "panelSchA";
            this.panelSchA.Size = new System.Drawing.Size(596, 107);
            this.panelSchA.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(585, 16);
            this.label1.TabIndex = 5557009;
            this.label1.Text = "Schedule A – Computation of credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchA
            // 
            this.dgvNYSchA.AllowUserToAddRows = false;
            this.dgvNYSchA.AllowUserToDeleteRows = false;
            this.dgvNYSchA.AllowUserToResizeColumns = false;
            this.dgvNYSchA.AllowUserToResizeRows = false;
            this.dgvNYSchA.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYSchA.ColumnHeadersHeight = 20;
            this.dgvNYSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.SchACrdt});
            this.dgvNYSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchA.EnableHeadersVisualStyles = false;
            this.dgvNYSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchA.Location = new System.Drawing.Point(24, 26);
            this.dgvNYSchA.MultiSelect = false;
            this.dgvNYSchA.Name = "dgvNYSchA";
            this.dgvNYSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvNYSchA.RowHeadersVisible = false;
            this.dgvNYSchA.RowHeadersWidth = 10;
            this.dgvNYSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchA.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNYSchA.RowTemplate.Height = 18;
            this.dgvNYSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchA.Size = new System.Drawing.Size(464, 76);
            this.dgvNYSchA.TabIndex = 5557008;
            this.dgvNYSchA.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn1.FillWeight = 250F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Physical Address";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 461;
            // 
            // SchACrdt
            // 
            this.SchACrdt.HeaderText = "SchACrdt";
            this.SchACrdt.Name = "SchACrdt";
            this.SchACrdt.Visible = false;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(8, 41);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(16, 15);
            this.label96.TabIndex = 5557028;
            this.label96.Text = "A";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyCt641CdtParInd
            // 
            appearance10.FontData.BoldAsString = "False";
            this.rdoNyCt641CdtParInd.Appearance = appearance10;
            this.rdoNyCt641CdtParInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyCt641CdtParInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNyCt641CdtParInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyCt641CdtParInd.ItemSpacingHorizontal = 5;
            this.rdoNyCt641CdtParInd.Location = new System.Drawing.Point(492, 43);
            this.rdoNyCt641CdtParInd.Name = "rdoNyCt641CdtParInd";
            this.rdoNyCt641CdtParInd.Size = new System.Drawing.Size(82, 15);
            this.rdoNyCt641CdtParInd.TabIndex = 0;
            this.rdoNyCt641CdtParInd.Tag = "FAQNYFRMIT639SPEC";
            this.rdoNyCt641CdtParInd.Text = "Yes";
            this.rdoNyCt641CdtParInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(23, 33);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(464, 30);
            this.label97.TabIndex = 5557027;
            this.label97.Text = resources.GetString("label97.Text");
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 16);
            this.lblMainHead.TabIndex = 5557026;
            this.lblMainHead.Text = "Manufacturer’s Real Property Tax Credit                                                                                                Form CT-641";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance11;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(2, 586);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(601, 140);
            this.gbxFormOverrideMsg.TabIndex = 578;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(31, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(587, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT641
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCT641);
            this.Name = "SYRONOGenCT641";
            this.Size = new System.Drawing.Size(603, 929);
            this.gbxCT641.ResumeLayout(false);
            this.panelSchD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).EndInit();
            this.panelSchB.ResumeLayout(false);
            this.panelSchC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            this.panelSchA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyCt641CdtParInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbxCT641;
        private System.Windows.Forms.Label label96;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt641CdtParInd;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Panel panelSchA;
        private System.Windows.Forms.Panel panelSchB;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt641TaxDueCdt;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt641TaxCrdCla;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panelSchC;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView dgvNYSchC;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.Panel panelSchD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvNYSchD;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt641ParRecap;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn parinfoid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchDRecap;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchACrdt;
    }
}
