using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.RenvoRo {
    partial class SYRONOGenIT637 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the carryover credit from last year’s", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT637));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.txtValviRel637CarCrdtLast = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvNYSchD = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchDId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtValviRel637TypBus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label24 = new System.Windows.Forms.Label();
            this.dgvNYSchF = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it637schfId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label11 = new System.Windows.Forms.Label();
            this.lblValviRel637ShareRecap = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtValviRel637ShareRecap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblValviRel637ShareEstate = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtValviRel637ShareEstate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblValviRel637ShareScorp = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtValviRel637ShareScorp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblValviRel637SharePship = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtValviRel637SharePship = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it637schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.dgvNYSchA = new System.Windows.Forms.DataGridView();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it637schaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.lblValviRel637Taxdue = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtValviRel637Taxdue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblValviRel637TaxCdtClaim = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtValviRel637TaxCdtClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel637TypBus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.txtValviRel637TypBus);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.dgvNYSchF);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.lblValviRel637ShareRecap);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtValviRel637ShareRecap);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.lblValviRel637ShareEstate);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.txtValviRel637ShareEstate);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.lblValviRel637ShareScorp);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtValviRel637ShareScorp);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.lblValviRel637SharePship);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtValviRel637SharePship);
            this.groupBox1.Controls.Add(this.dgvNYSchB);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.dgvNYSchA);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.lblMainHead);
            this.groupBox1.Location = new System.Drawing.Point(1, -4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(615, 937);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.txtValviRel637CarCrdtLast);
            this.panel1.Controls.Add(this.dgvNYSchD);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(1, 385);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(612, 160);
            this.panel1.TabIndex = 555738;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(223,216,224);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label19.Location = new System.Drawing.Point(8, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(600, 14);
            this.label19.TabIndex = 555737;
            this.label19.Text = "Schedule D – Beneficiary’s and fiduciary’s share of credit and recapture of credit" +
    "";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel637CarCrdtLast
            // 
            this.txtValviRel637CarCrdtLast.AutoSize = false;
            this.txtValviRel637CarCrdtLast.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel637CarCrdtLast.Appearance = appearance1;
            appearance2.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "637#Enter the carryover credit from last year’s#ny_buss_it637#ny_it637_car_crdt_last#1001" +
    "";
            this.txtValviRel637CarCrdtLast.ButtonsRight.Add(editorButton1);
            this.txtValviRel637CarCrdtLast.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637CarCrdtLast.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637CarCrdtLast.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637CarCrdtLast.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel637CarCrdtLast.InputMask = "{double:11.2}";
            this.txtValviRel637CarCrdtLast.Location = new System.Drawing.Point(499, 140);
            this.txtValviRel637CarCrdtLast.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtValviRel637CarCrdtLast.MaskLiteralsAppearance = appearance3;
            this.txtValviRel637CarCrdtLast.Name = "txtValviRel637CarCrdtLast";
            this.txtValviRel637CarCrdtLast.NonAutoSizeHeight = 0;
            this.txtValviRel637CarCrdtLast.Nullable = false;
            this.txtValviRel637CarCrdtLast.NullText = " 0.00";
            this.txtValviRel637CarCrdtLast.Padding = 0;
            this.txtValviRel637CarCrdtLast.PromptChar = ' ';
            this.txtValviRel637CarCrdtLast.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel637CarCrdtLast.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtValviRel637CarCrdtLast.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel637CarCrdtLast.TabIndex = 13;
            this.txtValviRel637CarCrdtLast.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637CarCrdtLast.Tag = "2801446";
            ultraToolTipInfo1.ToolTipText = "Enter the carryover credit from last year’s";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel637CarCrdtLast, ultraToolTipInfo1);
            this.txtValviRel637CarCrdtLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121,91,134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchD.ColumnHeadersHeight = 20;
            this.dgvNYSchD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.SchDId});
            this.dgvNYSchD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchD.EnableHeadersVisualStyles = false;
            this.dgvNYSchD.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchD.Location = new System.Drawing.Point(17, 30);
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
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141,29,128);
            this.dgvNYSchD.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchD.RowTemplate.Height = 18;
            this.dgvNYSchD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchD.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchD.TabIndex = 555736;
            this.dgvNYSchD.TabStop = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Beneficiary name";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn3.FillWeight = 140F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Beneficiary’s name";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 272;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "ID";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn4.FillWeight = 120F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 200;
            // 
            // SchDId
            // 
            this.SchDId.FillWeight = 5F;
            this.SchDId.HeaderText = "SchDId";
            this.SchDId.Name = "SchDId";
            this.SchDId.Visible = false;
            this.SchDId.Width = 5;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(481, 141);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 55;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223,216,224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label3.Location = new System.Drawing.Point(10, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(600, 14);
            this.label3.TabIndex = 56;
            this.label3.Text = "Schedule E – Computation of credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(31, 140);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(454, 15);
            this.label12.TabIndex = 54;
            this.label12.Text = "Enter the carryover credit from last year’s ....................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label6.Location = new System.Drawing.Point(9, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 53;
            this.label6.Text = "10";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel637TypBus
            // 
            this.txtValviRel637TypBus.AutoSize = false;
            this.txtValviRel637TypBus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel637TypBus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel637TypBus.Font = new System.Drawing.Font("Verdana",6.75F,System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtValviRel637TypBus.Appearance = appearance4;
            this.txtValviRel637TypBus.Location = new System.Drawing.Point(329, 42);
            this.txtValviRel637TypBus.MaxLength = 20;
            this.txtValviRel637TypBus.Name = "txtValviRel637TypBus";
            this.txtValviRel637TypBus.Size = new System.Drawing.Size(271, 15);
            this.txtValviRel637TypBus.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Type of business";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel637TypBus, ultraToolTipInfo2);
            this.txtValviRel637TypBus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(26, 41);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(297, 15);
            this.label24.TabIndex = 51;
            this.label24.Text = "Type of business .....................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchF
            // 
            this.dgvNYSchF.AllowUserToAddRows = false;
            this.dgvNYSchF.AllowUserToDeleteRows = false;
            this.dgvNYSchF.AllowUserToResizeColumns = false;
            this.dgvNYSchF.AllowUserToResizeRows = false;
            this.dgvNYSchF.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchF.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchF.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121,91,134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchF.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYSchF.ColumnHeadersHeight = 20;
            this.dgvNYSchF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchF.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.it637schfId});
            this.dgvNYSchF.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchF.EnableHeadersVisualStyles = false;
            this.dgvNYSchF.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchF.Location = new System.Drawing.Point(13, 576);
            this.dgvNYSchF.MultiSelect = false;
            this.dgvNYSchF.Name = "dgvNYSchF";
            this.dgvNYSchF.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchF.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYSchF.RowHeadersVisible = false;
            this.dgvNYSchF.RowHeadersWidth = 10;
            this.dgvNYSchF.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141,29,128);
            this.dgvNYSchF.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchF.RowTemplate.Height = 18;
            this.dgvNYSchF.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchF.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchF.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchF.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchF.TabIndex = 46;
            this.dgvNYSchF.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.FillWeight = 200F;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn1.HeaderText = "Tax year credit allowed";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.FillWeight = 150F;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn2.HeaderText = "Total recovery period";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it637schfId
            // 
            this.it637schfId.FillWeight = 5F;
            this.it637schfId.HeaderText = "it637schfId";
            this.it637schfId.Name = "it637schfId";
            this.it637schfId.Visible = false;
            this.it637schfId.Width = 5;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label11.Location = new System.Drawing.Point(6, 664);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 17);
            this.label11.TabIndex = 42;
            this.label11.Text = "14";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel637ShareRecap
            // 
            this.lblValviRel637ShareRecap.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblValviRel637ShareRecap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel637ShareRecap.Location = new System.Drawing.Point(26, 662);
            this.lblValviRel637ShareRecap.Name = "lblValviRel637ShareRecap";
            this.lblValviRel637ShareRecap.Size = new System.Drawing.Size(444, 31);
            this.lblValviRel637ShareRecap.TabIndex = 43;
            this.lblValviRel637ShareRecap.Text = resources.GetString("lblValviRel637ShareRecap.Text");
            this.lblValviRel637ShareRecap.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(476, 663);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 16);
            this.label16.TabIndex = 44;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel637ShareRecap
            // 
            this.txtValviRel637ShareRecap.AutoSize = false;
            this.txtValviRel637ShareRecap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtValviRel637ShareRecap.Appearance = appearance5;
            appearance6.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "637#Partner in a partnership, shareholder of an S corporation, or beneficiary of an e" +
    "state or trust, enter your share of the recapture of the credit#ny_buss_it637#ny" +
    "_it637_share_recap_cdt#1001";
            this.txtValviRel637ShareRecap.ButtonsRight.Add(editorButton2);
            this.txtValviRel637ShareRecap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637ShareRecap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637ShareRecap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637ShareRecap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel637ShareRecap.InputMask = "{double:11.2}";
            this.txtValviRel637ShareRecap.Location = new System.Drawing.Point(494, 664);
            this.txtValviRel637ShareRecap.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel637ShareRecap.MaskLiteralsAppearance = appearance7;
            this.txtValviRel637ShareRecap.Name = "txtValviRel637ShareRecap";
            this.txtValviRel637ShareRecap.NonAutoSizeHeight = 0;
            this.txtValviRel637ShareRecap.Nullable = false;
            this.txtValviRel637ShareRecap.NullText = " 0.00";
            this.txtValviRel637ShareRecap.Padding = 0;
            this.txtValviRel637ShareRecap.PromptChar = ' ';
            this.txtValviRel637ShareRecap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel637ShareRecap.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtValviRel637ShareRecap.Size = new System.Drawing.Size(106, 16);
            this.txtValviRel637ShareRecap.TabIndex = 17;
            this.txtValviRel637ShareRecap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637ShareRecap.Tag = "2801446";
            this.txtValviRel637ShareRecap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223,216,224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label10.Location = new System.Drawing.Point(6, 553);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(600, 14);
            this.label10.TabIndex = 40;
            this.label10.Text = "Schedule F – Recapture of credit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223,216,224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label1.Location = new System.Drawing.Point(5, 294);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(600, 14);
            this.label1.TabIndex = 38;
            this.label1.Text = "Schedule C – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label8.Location = new System.Drawing.Point(11, 363);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 35;
            this.label8.Text = "5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel637ShareEstate
            // 
            this.lblValviRel637ShareEstate.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblValviRel637ShareEstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel637ShareEstate.Location = new System.Drawing.Point(26, 362);
            this.lblValviRel637ShareEstate.Name = "lblValviRel637ShareEstate";
            this.lblValviRel637ShareEstate.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel637ShareEstate.TabIndex = 36;
            this.lblValviRel637ShareEstate.Text = "Enter your share of the credit from the estate(s) or trust(s)............................................................";
            this.lblValviRel637ShareEstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(476, 363);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 37;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel637ShareEstate
            // 
            this.txtValviRel637ShareEstate.AutoSize = false;
            this.txtValviRel637ShareEstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel637ShareEstate.Appearance = appearance8;
            appearance9.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "637#Enter your share of the credit from the estate(s) or trust(s)#ny_buss_it637#ny_it" +
    "637_estate_share_cdt#1001";
            this.txtValviRel637ShareEstate.ButtonsRight.Add(editorButton3);
            this.txtValviRel637ShareEstate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637ShareEstate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637ShareEstate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637ShareEstate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel637ShareEstate.InputMask = "{double:11.2}";
            this.txtValviRel637ShareEstate.Location = new System.Drawing.Point(494, 363);
            this.txtValviRel637ShareEstate.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtValviRel637ShareEstate.MaskLiteralsAppearance = appearance10;
            this.txtValviRel637ShareEstate.Name = "txtValviRel637ShareEstate";
            this.txtValviRel637ShareEstate.NonAutoSizeHeight = 0;
            this.txtValviRel637ShareEstate.Nullable = false;
            this.txtValviRel637ShareEstate.NullText = " 0.00";
            this.txtValviRel637ShareEstate.Padding = 0;
            this.txtValviRel637ShareEstate.PromptChar = ' ';
            this.txtValviRel637ShareEstate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel637ShareEstate.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtValviRel637ShareEstate.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel637ShareEstate.TabIndex = 9;
            this.txtValviRel637ShareEstate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637ShareEstate.Tag = "2801446";
            this.txtValviRel637ShareEstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label5.Location = new System.Drawing.Point(11, 340);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 15);
            this.label5.TabIndex = 32;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel637ShareScorp
            // 
            this.lblValviRel637ShareScorp.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblValviRel637ShareScorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel637ShareScorp.Location = new System.Drawing.Point(26, 339);
            this.lblValviRel637ShareScorp.Name = "lblValviRel637ShareScorp";
            this.lblValviRel637ShareScorp.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel637ShareScorp.TabIndex = 33;
            this.lblValviRel637ShareScorp.Text = "Enter your share of the credit from your S corporations(s).............................................................";
            this.lblValviRel637ShareScorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(476, 340);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 34;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel637ShareScorp
            // 
            this.txtValviRel637ShareScorp.AutoSize = false;
            this.txtValviRel637ShareScorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtValviRel637ShareScorp.Appearance = appearance11;
            appearance12.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "637#Enter your share of the credit from your S corporations(s)#ny_buss_it637#ny_it6" +
    "37_scorp_share_cdt#1001";
            this.txtValviRel637ShareScorp.ButtonsRight.Add(editorButton4);
            this.txtValviRel637ShareScorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637ShareScorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637ShareScorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637ShareScorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel637ShareScorp.InputMask = "{double:11.2}";
            this.txtValviRel637ShareScorp.Location = new System.Drawing.Point(494, 340);
            this.txtValviRel637ShareScorp.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtValviRel637ShareScorp.MaskLiteralsAppearance = appearance13;
            this.txtValviRel637ShareScorp.Name = "txtValviRel637ShareScorp";
            this.txtValviRel637ShareScorp.NonAutoSizeHeight = 0;
            this.txtValviRel637ShareScorp.Nullable = false;
            this.txtValviRel637ShareScorp.NullText = " 0.00";
            this.txtValviRel637ShareScorp.Padding = 0;
            this.txtValviRel637ShareScorp.PromptChar = ' ';
            this.txtValviRel637ShareScorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel637ShareScorp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtValviRel637ShareScorp.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel637ShareScorp.TabIndex = 8;
            this.txtValviRel637ShareScorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637ShareScorp.Tag = "2801446";
            this.txtValviRel637ShareScorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label2.Location = new System.Drawing.Point(11, 317);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 29;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel637SharePship
            // 
            this.lblValviRel637SharePship.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblValviRel637SharePship.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel637SharePship.Location = new System.Drawing.Point(26, 316);
            this.lblValviRel637SharePship.Name = "lblValviRel637SharePship";
            this.lblValviRel637SharePship.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel637SharePship.TabIndex = 30;
            this.lblValviRel637SharePship.Text = "Enter your share of the credit from your partnership(s)..................................................................";
            this.lblValviRel637SharePship.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(476, 317);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 31;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel637SharePship
            // 
            this.txtValviRel637SharePship.AutoSize = false;
            this.txtValviRel637SharePship.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtValviRel637SharePship.Appearance = appearance14;
            appearance15.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "637#Enter your share of the credit from your partnership(s)#ny_buss_it637#ny_it637_" +
    "pship_share_cdt#1001";
            this.txtValviRel637SharePship.ButtonsRight.Add(editorButton5);
            this.txtValviRel637SharePship.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637SharePship.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637SharePship.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637SharePship.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel637SharePship.InputMask = "{double:11.2}";
            this.txtValviRel637SharePship.Location = new System.Drawing.Point(494, 317);
            this.txtValviRel637SharePship.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtValviRel637SharePship.MaskLiteralsAppearance = appearance16;
            this.txtValviRel637SharePship.Name = "txtValviRel637SharePship";
            this.txtValviRel637SharePship.NonAutoSizeHeight = 0;
            this.txtValviRel637SharePship.Nullable = false;
            this.txtValviRel637SharePship.NullText = " 0.00";
            this.txtValviRel637SharePship.Padding = 0;
            this.txtValviRel637SharePship.PromptChar = ' ';
            this.txtValviRel637SharePship.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel637SharePship.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtValviRel637SharePship.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel637SharePship.TabIndex = 7;
            this.txtValviRel637SharePship.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637SharePship.Tag = "2801446";
            this.txtValviRel637SharePship.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(121,91,134);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.it637schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(13, 207);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(141,29,128);
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchB.TabIndex = 46;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            this.EntityName.FillWeight = 250F;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle14;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 240;
            // 
            // Type
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle15;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle16;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 132;
            // 
            // it637schbId
            // 
            this.it637schbId.FillWeight = 5F;
            this.it637schbId.HeaderText = "it637schbId";
            this.it637schbId.Name = "it637schbId";
            this.it637schbId.Visible = false;
            this.it637schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(223,216,224);
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label15.Location = new System.Drawing.Point(4, 184);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(600, 14);
            this.label15.TabIndex = 25;
            this.label15.Text = "Schedule B — Partnership, S corporation, estate, and trust information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(121,91,134);
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvNYSchA.ColumnHeadersHeight = 20;
            this.dgvNYSchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Address,
            this.Amount,
            this.it637schaId});
            this.dgvNYSchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchA.EnableHeadersVisualStyles = false;
            this.dgvNYSchA.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchA.Location = new System.Drawing.Point(13, 91);
            this.dgvNYSchA.MultiSelect = false;
            this.dgvNYSchA.Name = "dgvNYSchA";
            this.dgvNYSchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvNYSchA.RowHeadersVisible = false;
            this.dgvNYSchA.RowHeadersWidth = 10;
            this.dgvNYSchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(141,29,128);
            this.dgvNYSchA.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvNYSchA.RowTemplate.Height = 18;
            this.dgvNYSchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchA.Size = new System.Drawing.Size(475, 76);
            this.dgvNYSchA.TabIndex = 45;
            this.dgvNYSchA.TabStop = false;
            // 
            // Address
            // 
            this.Address.FillWeight = 200F;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Address.DefaultCellStyle = dataGridViewCellStyle20;
            this.Address.HeaderText = "Location";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Address.Width = 250;
            // 
            // Amount
            // 
            this.Amount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Amount.FillWeight = 175F;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle21;
            this.Amount.HeaderText = "Total Cost";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // it637schaId
            // 
            this.it637schaId.FillWeight = 5F;
            this.it637schaId.HeaderText = "it637schaId";
            this.it637schaId.Name = "it637schaId";
            this.it637schaId.Visible = false;
            this.it637schaId.Width = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(223,216,224);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label9.Location = new System.Drawing.Point(6, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(600, 14);
            this.label9.TabIndex = 22;
            this.label9.Text = "Schedule A – Individuals (including sole proprietors), partnerships, estates, an" +
    "d trusts";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223,216,224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Alternative Fuels and Electric Vehicle Recharging Property Credit                                                           Form IT 637";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance17;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.lblValviRel637Taxdue);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.txtValviRel637Taxdue);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.lblValviRel637TaxCdtClaim);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.txtValviRel637TaxCdtClaim);
            this.panel2.Enabled = false;
            this.panel2.Location = new System.Drawing.Point(4, 696);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(608, 107);
            this.panel2.TabIndex = 555739;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label21.Location = new System.Drawing.Point(2, 33);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(22, 15);
            this.label21.TabIndex = 57;
            this.label21.Text = "16";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel637Taxdue
            // 
            this.lblValviRel637Taxdue.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblValviRel637Taxdue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel637Taxdue.Location = new System.Drawing.Point(22, 32);
            this.lblValviRel637Taxdue.Name = "lblValviRel637Taxdue";
            this.lblValviRel637Taxdue.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel637Taxdue.TabIndex = 58;
            this.lblValviRel637Taxdue.Text = "Tax due before credits .............................................................................................................";
            this.lblValviRel637Taxdue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(472, 33);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 59;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel637Taxdue
            // 
            this.txtValviRel637Taxdue.AutoSize = false;
            this.txtValviRel637Taxdue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtValviRel637Taxdue.Appearance = appearance18;
            this.txtValviRel637Taxdue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637Taxdue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637Taxdue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637Taxdue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel637Taxdue.InputMask = "{double:11.2}";
            this.txtValviRel637Taxdue.Location = new System.Drawing.Point(490, 33);
            this.txtValviRel637Taxdue.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtValviRel637Taxdue.MaskLiteralsAppearance = appearance19;
            this.txtValviRel637Taxdue.Name = "txtValviRel637Taxdue";
            this.txtValviRel637Taxdue.NonAutoSizeHeight = 0;
            this.txtValviRel637Taxdue.Nullable = false;
            this.txtValviRel637Taxdue.NullText = " 0.00";
            this.txtValviRel637Taxdue.Padding = 0;
            this.txtValviRel637Taxdue.PromptChar = ' ';
            this.txtValviRel637Taxdue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel637Taxdue.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtValviRel637Taxdue.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel637Taxdue.TabIndex = 51;
            this.txtValviRel637Taxdue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637Taxdue.Tag = "2801446";
            this.txtValviRel637Taxdue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label18.Location = new System.Drawing.Point(2, 58);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 15);
            this.label18.TabIndex = 53;
            this.label18.Text = "17";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(223,216,224);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label17.Location = new System.Drawing.Point(6, 9);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(600, 14);
            this.label17.TabIndex = 56;
            this.label17.Text = "Schedule G – Application of credit and computation of carryover";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValviRel637TaxCdtClaim
            // 
            this.lblValviRel637TaxCdtClaim.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblValviRel637TaxCdtClaim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValviRel637TaxCdtClaim.Location = new System.Drawing.Point(22, 57);
            this.lblValviRel637TaxCdtClaim.Name = "lblValviRel637TaxCdtClaim";
            this.lblValviRel637TaxCdtClaim.Size = new System.Drawing.Size(454, 15);
            this.lblValviRel637TaxCdtClaim.TabIndex = 54;
            this.lblValviRel637TaxCdtClaim.Text = "Tax credits claimed before this credit .......................................................................................";
            this.lblValviRel637TaxCdtClaim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(472, 58);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 55;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel637TaxCdtClaim
            // 
            this.txtValviRel637TaxCdtClaim.AutoSize = false;
            this.txtValviRel637TaxCdtClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtValviRel637TaxCdtClaim.Appearance = appearance20;
            appearance21.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance21;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "637#Tax credits claimed before this credit#ny_buss_it637#ny_it637_taxcdt_claim#1001" +
    "";
            this.txtValviRel637TaxCdtClaim.ButtonsRight.Add(editorButton6);
            this.txtValviRel637TaxCdtClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637TaxCdtClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637TaxCdtClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtValviRel637TaxCdtClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtValviRel637TaxCdtClaim.InputMask = "{double:11.2}";
            this.txtValviRel637TaxCdtClaim.Location = new System.Drawing.Point(490, 58);
            this.txtValviRel637TaxCdtClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtValviRel637TaxCdtClaim.MaskLiteralsAppearance = appearance22;
            this.txtValviRel637TaxCdtClaim.Name = "txtValviRel637TaxCdtClaim";
            this.txtValviRel637TaxCdtClaim.NonAutoSizeHeight = 0;
            this.txtValviRel637TaxCdtClaim.Nullable = false;
            this.txtValviRel637TaxCdtClaim.NullText = " 0.00";
            this.txtValviRel637TaxCdtClaim.Padding = 0;
            this.txtValviRel637TaxCdtClaim.PromptChar = ' ';
            this.txtValviRel637TaxCdtClaim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel637TaxCdtClaim.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtValviRel637TaxCdtClaim.Size = new System.Drawing.Size(106, 15);
            this.txtValviRel637TaxCdtClaim.TabIndex = 52;
            this.txtValviRel637TaxCdtClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637TaxCdtClaim.Tag = "2801446";
            this.txtValviRel637TaxCdtClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SYRONOGenIT637
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.Controls.Add(this.groupBox1);

            this.Name = "SYRONOGenIT637";
            this.Size = new System.Drawing.Size(618, 987);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel637TypBus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvNYSchA;
        private System.Windows.Forms.DataGridView dgvNYSchB;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblValviRel637ShareEstate;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637ShareEstate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblValviRel637ShareScorp;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637ShareScorp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblValviRel637SharePship;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637SharePship;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblValviRel637ShareRecap;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637ShareRecap;
        private System.Windows.Forms.DataGridView dgvNYSchF;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtValviRel637TypBus;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637CarCrdtLast;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn it637schfId;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn it637schbId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn it637schaId;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DataGridView dgvNYSchD;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchDId;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblValviRel637Taxdue;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637Taxdue;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblValviRel637TaxCdtClaim;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637TaxCdtClaim;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdEntityAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchDAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchFAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
    }
}
