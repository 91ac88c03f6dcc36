namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41319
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("(If the applicant is an individual) I will not take a tax credit for the same expe" +
                    "nse on any corporate tax return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("I owned or leased a water right appurtenant to the land on which an eligible improv" +
                    "ement was made in that year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the portion of available credit claimed on your current New Mexico personal " +
                    "or orporate income tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANRPD41319));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter agricultural water conservation tax credits approved for the tax year of the" +
                    " attached return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbxNMAgryWtrConTax = new System.Windows.Forms.GroupBox();
            this.chkNMCertIndvAppInd = new System.Windows.Forms.CheckBox();
            this.chkNMCertOwnLesInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgv41319SchA = new System.Windows.Forms.DataGridView();
            this.nm_41319_elrevan_crdt_aprvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41319_crt_pri_tx_lib = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nmrpd41319_schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtNMAgAvlCdtClim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNMAgAvlCdtClim = new System.Windows.Forms.Label();
            this.txtNMAgTaxCrtApvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNMAgTaxCrtApvd = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNMAgryWtrConTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41319SchA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNMAgryWtrConTax
            // 
            this.gbxNMAgryWtrConTax.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.gbxNMAgryWtrConTax.Controls.Add(this.chkNMCertIndvAppInd);
            this.gbxNMAgryWtrConTax.Controls.Add(this.chkNMCertOwnLesInd);
            this.gbxNMAgryWtrConTax.Controls.Add(this.label4);
            this.gbxNMAgryWtrConTax.Controls.Add(this.label3);
            this.gbxNMAgryWtrConTax.Controls.Add(this.label2);
            this.gbxNMAgryWtrConTax.Controls.Add(this.label1);
            this.gbxNMAgryWtrConTax.Controls.Add(this.dgv41319SchA);
            this.gbxNMAgryWtrConTax.Controls.Add(this.txtNMAgAvlCdtClim);
            this.gbxNMAgryWtrConTax.Controls.Add(this.label10);
            this.gbxNMAgryWtrConTax.Controls.Add(this.label5);
            this.gbxNMAgryWtrConTax.Controls.Add(this.lblNMAgAvlCdtClim);
            this.gbxNMAgryWtrConTax.Controls.Add(this.txtNMAgTaxCrtApvd);
            this.gbxNMAgryWtrConTax.Controls.Add(this.label7);
            this.gbxNMAgryWtrConTax.Controls.Add(this.lblNMAgTaxCrtApvd);
            this.gbxNMAgryWtrConTax.Location = new System.Drawing.Point(5, 1);
            this.gbxNMAgryWtrConTax.Name = "gbxNMAgryWtrConTax";
            this.gbxNMAgryWtrConTax.Size = new System.Drawing.Size(612, 405);
            this.gbxNMAgryWtrConTax.TabIndex = 4;
            this.gbxNMAgryWtrConTax.TabStop = false;
            this.gbxNMAgryWtrConTax.Tag = "";
            // 
            // chkNMCertIndvAppInd
            // 
            this.chkNMCertIndvAppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.chkNMCertIndvAppInd.Location = new System.Drawing.Point(6, 294);
            this.chkNMCertIndvAppInd.Name = "chkNMCertIndvAppInd";
            this.chkNMCertIndvAppInd.Size = new System.Drawing.Size(551, 16);
            this.chkNMCertIndvAppInd.TabIndex = 6;
            this.chkNMCertIndvAppInd.Tag = "FAQNMFRM1319DEGI";
            this.chkNMCertIndvAppInd.Text = "(If the applicant is an individual) I will not take a tax credit for the same exp" +
                "ense on any corporate tax return.";
            ultraToolTipInfo1.ToolTipText = "(If the applicant is an individual) I will not take a tax credit for the same expe" +
                "nse on any corporate tax return.";
            this.ttmSTNM.SetUltraToolTip(this.chkNMCertIndvAppInd, ultraToolTipInfo1);
            this.chkNMCertIndvAppInd.UseVisualStyleBackColor = true;
            // 
            // chkNMCertOwnLesInd
            // 
            this.chkNMCertOwnLesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.chkNMCertOwnLesInd.Location = new System.Drawing.Point(6, 270);
            this.chkNMCertOwnLesInd.Name = "chkNMCertOwnLesInd";
            this.chkNMCertOwnLesInd.Size = new System.Drawing.Size(551, 17);
            this.chkNMCertOwnLesInd.TabIndex = 5;
            this.chkNMCertOwnLesInd.Tag = "FAQNMFRM1319DEGI";
            this.chkNMCertOwnLesInd.Text = "I owned or leased a water right appurtenant to the land on which an eligible impr" +
                "ovement was made in that year";
            ultraToolTipInfo2.ToolTipText = "I owned or leased a water right appurtenant to the land on which an eligible impr" +
                "ovement was made in that year";
            this.ttmSTNM.SetUltraToolTip(this.chkNMCertOwnLesInd, ultraToolTipInfo2);
            this.chkNMCertOwnLesInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (216)))), ((int) (((byte) (224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.label4.Location = new System.Drawing.Point(6, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(604, 14);
            this.label4.TabIndex = 34713;
            this.label4.Text = "RPD-41319 : AGRICULTURAL WATER CONSERVATION TAX CREDIT CLAIM FORM";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (223)))), ((int) (((byte) (216)))), ((int) (((byte) (224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.label3.Location = new System.Drawing.Point(6, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 14);
            this.label3.TabIndex = 34713;
            this.label3.Text = "Schedule A - Worksheet to compute the total excess credit available for carry for" +
                "ward";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.label2.Location = new System.Drawing.Point(8, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 34712;
            this.label2.Text = "4";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
            this.label1.Location = new System.Drawing.Point(8, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 34712;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv41319SchA
            // 
            this.dgv41319SchA.AllowUserToAddRows = false;
            this.dgv41319SchA.AllowUserToDeleteRows = false;
            this.dgv41319SchA.AllowUserToResizeColumns = false;
            this.dgv41319SchA.AllowUserToResizeRows = false;
            this.dgv41319SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41319SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41319SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv41319SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (121)))), ((int) (((byte) (91)))), ((int) (((byte) (134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41319SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv41319SchA.ColumnHeadersHeight = 32;
            this.dgv41319SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41319SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41319_elrevan_crdt_aprvd,
            this.nm_41319_crt_pri_tx_lib,
            this.Nmrpd41319_schaID});
            this.dgv41319SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41319SchA.EnableHeadersVisualStyles = false;
            this.dgv41319SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41319SchA.Location = new System.Drawing.Point(6, 135);
            this.dgv41319SchA.MultiSelect = false;
            this.dgv41319SchA.Name = "dgv41319SchA";
            this.dgv41319SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41319SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv41319SchA.RowHeadersVisible = false;
            this.dgv41319SchA.RowHeadersWidth = 10;
            this.dgv41319SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (141)))), ((int) (((byte) (29)))), ((int) (((byte) (128)))));
            this.dgv41319SchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv41319SchA.RowTemplate.Height = 18;
            this.dgv41319SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41319SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41319SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41319SchA.Size = new System.Drawing.Size(500, 103);
            this.dgv41319SchA.TabIndex = 0;
            this.dgv41319SchA.TabStop = false;
            // 
            // nm_41319_elrevan_crdt_aprvd
            // 
            this.nm_41319_elrevan_crdt_aprvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41319_elrevan_crdt_aprvd.HeaderText = "(b) Amount of credit approved ($)";
            this.nm_41319_elrevan_crdt_aprvd.MaxInputLength = 15;
            this.nm_41319_elrevan_crdt_aprvd.Name = "nm_41319_elrevan_crdt_aprvd";
            this.nm_41319_elrevan_crdt_aprvd.ReadOnly = true;
            this.nm_41319_elrevan_crdt_aprvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41319_elrevan_crdt_aprvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41319_elrevan_crdt_aprvd.Width = 252;
            // 
            // nm_41319_crt_pri_tx_lib
            // 
            this.nm_41319_crt_pri_tx_lib.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.nm_41319_crt_pri_tx_lib.HeaderText = "(c) Credit claimed against prior year tax liabilities ($)";
            this.nm_41319_crt_pri_tx_lib.MaxInputLength = 15;
            this.nm_41319_crt_pri_tx_lib.Name = "nm_41319_crt_pri_tx_lib";
            this.nm_41319_crt_pri_tx_lib.ReadOnly = true;
            this.nm_41319_crt_pri_tx_lib.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41319_crt_pri_tx_lib.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41319_crt_pri_tx_lib.Width = 252;
            // 
            // Nmrpd41319_schaID
            // 
            this.Nmrpd41319_schaID.FillWeight = 5F;
            this.Nmrpd41319_schaID.HeaderText = "ID";
            this.Nmrpd41319_schaID.Name = "Nmrpd41319_schaID";
            this.Nmrpd41319_schaID.ReadOnly = true;
            this.Nmrpd41319_schaID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Nmrpd41319_schaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Nmrpd41319_schaID.Visible = false;
            // 
            // txtNMAgAvlCdtClim
            // 
            this.txtNMAgAvlCdtClim.AccessibleDescription = "SCRATCHPAD";
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNMAgAvlCdtClim.Appearance = appearance1;
            this.txtNMAgAvlCdtClim.AutoSize = false;
            this.txtNMAgAvlCdtClim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMAgAvlCdtClim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMAgAvlCdtClim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMAgAvlCdtClim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMAgAvlCdtClim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNMAgAvlCdtClim.InputMask = "{double:11.2}";
            this.txtNMAgAvlCdtClim.Location = new System.Drawing.Point(476, 79);
            this.txtNMAgAvlCdtClim.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNMAgAvlCdtClim.MaskLiteralsAppearance = appearance2;
            this.txtNMAgAvlCdtClim.Name = "txtNMAgAvlCdtClim";
            this.txtNMAgAvlCdtClim.NonAutoSizeHeight = 0;
            this.txtNMAgAvlCdtClim.Nullable = false;
            this.txtNMAgAvlCdtClim.NullText = " 0.00";
            this.txtNMAgAvlCdtClim.Padding = 0;
            this.txtNMAgAvlCdtClim.PromptChar = ' ';
            this.txtNMAgAvlCdtClim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMAgAvlCdtClim.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNMAgAvlCdtClim.Size = new System.Drawing.Size(105, 15);
            this.txtNMAgAvlCdtClim.TabIndex = 1;
            this.txtNMAgAvlCdtClim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMAgAvlCdtClim.Tag = "FAQNMFRM1319DEGI";
            ultraToolTipInfo3.ToolTipText = "Enter the portion of available credit claimed on your current New Mexico personal" +
                " or orporate income tax return";
            this.ttmSTNM.SetUltraToolTip(this.txtNMAgAvlCdtClim, ultraToolTipInfo3);
            this.txtNMAgAvlCdtClim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label10.Location = new System.Drawing.Point(463, 79);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 34706;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label5.Location = new System.Drawing.Point(6, 247);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(205, 13);
            this.label5.TabIndex = 34705;
            this.label5.Text = "I certify that: (Check all that apply) ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMAgAvlCdtClim
            // 
            this.lblNMAgAvlCdtClim.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblNMAgAvlCdtClim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblNMAgAvlCdtClim.Location = new System.Drawing.Point(30, 73);
            this.lblNMAgAvlCdtClim.Name = "lblNMAgAvlCdtClim";
            this.lblNMAgAvlCdtClim.Size = new System.Drawing.Size(426, 26);
            this.lblNMAgAvlCdtClim.TabIndex = 34705;
            this.lblNMAgAvlCdtClim.Text = resources.GetString("lblNMAgAvlCdtClim.Text");
            this.lblNMAgAvlCdtClim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMAgTaxCrtApvd
            // 
            this.txtNMAgTaxCrtApvd.AccessibleDescription = "SCRATCHPAD";
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNMAgTaxCrtApvd.Appearance = appearance3;
            this.txtNMAgTaxCrtApvd.AutoSize = false;
            this.txtNMAgTaxCrtApvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMAgTaxCrtApvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMAgTaxCrtApvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMAgTaxCrtApvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNMAgTaxCrtApvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNMAgTaxCrtApvd.InputMask = "{double:11.2}";
            this.txtNMAgTaxCrtApvd.Location = new System.Drawing.Point(476, 45);
            this.txtNMAgTaxCrtApvd.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (103)))), ((int) (((byte) (113)))), ((int) (((byte) (156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNMAgTaxCrtApvd.MaskLiteralsAppearance = appearance4;
            this.txtNMAgTaxCrtApvd.Name = "txtNMAgTaxCrtApvd";
            this.txtNMAgTaxCrtApvd.NonAutoSizeHeight = 0;
            this.txtNMAgTaxCrtApvd.Nullable = false;
            this.txtNMAgTaxCrtApvd.NullText = " 0.00";
            this.txtNMAgTaxCrtApvd.Padding = 0;
            this.txtNMAgTaxCrtApvd.PromptChar = ' ';
            this.txtNMAgTaxCrtApvd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMAgTaxCrtApvd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNMAgTaxCrtApvd.Size = new System.Drawing.Size(105, 15);
            this.txtNMAgTaxCrtApvd.TabIndex = 0;
            this.txtNMAgTaxCrtApvd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMAgTaxCrtApvd.Tag = "FAQNMFRM1319DEGI";
            ultraToolTipInfo4.ToolTipText = "Enter agricultural water conservation tax credits approved for the tax year of th" +
                "e attached return";
            this.ttmSTNM.SetUltraToolTip(this.txtNMAgTaxCrtApvd, ultraToolTipInfo4);
            this.txtNMAgTaxCrtApvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.label7.Location = new System.Drawing.Point(463, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34700;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMAgTaxCrtApvd
            // 
            this.lblNMAgTaxCrtApvd.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.lblNMAgTaxCrtApvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblNMAgTaxCrtApvd.Location = new System.Drawing.Point(29, 39);
            this.lblNMAgTaxCrtApvd.Name = "lblNMAgTaxCrtApvd";
            this.lblNMAgTaxCrtApvd.Size = new System.Drawing.Size(426, 26);
            this.lblNMAgTaxCrtApvd.TabIndex = 34699;
            this.lblNMAgTaxCrtApvd.Text = resources.GetString("lblNMAgTaxCrtApvd.Text");
            this.lblNMAgTaxCrtApvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance5;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // GALREVANRPD41319
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (245)))), ((int) (((byte) (244)))), ((int) (((byte) (247)))));
            this.Controls.Add(this.gbxNMAgryWtrConTax);
            this.Name = "GALREVANRPD41319";
            this.Size = new System.Drawing.Size(625, 417);
            this.gbxNMAgryWtrConTax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv41319SchA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxNMAgryWtrConTax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgv41319SchA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMAgAvlCdtClim;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNMAgAvlCdtClim;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMAgTaxCrtApvd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNMAgTaxCrtApvd;
        private System.Windows.Forms.CheckBox chkNMCertOwnLesInd;
        private System.Windows.Forms.CheckBox chkNMCertIndvAppInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41319_elrevan_crdt_aprvd;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41319_crt_pri_tx_lib;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nmrpd41319_schaID;
    }
}
