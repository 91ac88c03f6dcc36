namespace NorsaVo.ZentaNex.RenvoRo
{
	partial class SYRONOGenCT660
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT660));
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gbxNYState = new System.Windows.Forms.GroupBox();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.dgvNYCT660 = new System.Windows.Forms.DataGridView();
			this.totcrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ny660mainid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxCT660 = new System.Windows.Forms.GroupBox();
			this.label23 = new System.Windows.Forms.Label();
			this.txtNyCt660CertNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboNyCt660CompYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblCertInfohead = new System.Windows.Forms.Label();
			this.lblNyCt654BusiEin = new System.Windows.Forms.Label();
			this.lblNyCt654BusiName = new System.Windows.Forms.Label();
			this.lblNyCt654CertNo = new System.Windows.Forms.Label();
			this.txtNyCt660NameEntity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblNyCt654ComDate = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.txtNyCt660Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtNyCt660CdtElrevanList = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label18 = new System.Windows.Forms.Label();
			this.txtNyCt660TaxDueCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label29 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.txtNyCt660FixDolMin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txtNyCt660TaxCdtBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label17 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtNyCt660CdtRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.dgvNYSchB = new System.Windows.Forms.DataGridView();
			this.label1 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.rdoNyCt660IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label97 = new System.Windows.Forms.Label();
			this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
			this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ny660id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxNYState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYCT660)).BeginInit();
			this.gbxCT660.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt660CertNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyCt660CompYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt660NameEntity)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt660IndPartInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxNYState
			// 
			this.gbxNYState.Controls.Add(this.lblMainHead);
			this.gbxNYState.Controls.Add(this.dgvNYCT660);
			this.gbxNYState.Controls.Add(this.gbxCT660);
			this.gbxNYState.Location = new System.Drawing.Point(7, -6);
			this.gbxNYState.Name = "gbxNYState";
			this.gbxNYState.Size = new System.Drawing.Size(605, 1013);
			this.gbxNYState.TabIndex = 5557066;
			this.gbxNYState.TabStop = false;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(5, 13);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(590, 16);
			this.lblMainHead.TabIndex = 5557030;
			this.lblMainHead.Text = "Employer-Provided Childcare Credit                                                                                                         Form CT-660";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvNYCT660
			// 
			this.dgvNYCT660.AllowUserToAddRows = false;
			this.dgvNYCT660.AllowUserToDeleteRows = false;
			this.dgvNYCT660.AllowUserToResizeColumns = false;
			this.dgvNYCT660.AllowUserToResizeRows = false;
			this.dgvNYCT660.BackgroundColor = System.Drawing.Color.White;
			this.dgvNYCT660.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvNYCT660.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYCT660.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvNYCT660.ColumnHeadersHeight = 20;
			this.dgvNYCT660.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYCT660.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.totcrd,
			this.ny660mainid});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYCT660.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvNYCT660.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYCT660.EnableHeadersVisualStyles = false;
			this.dgvNYCT660.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYCT660.Location = new System.Drawing.Point(16, 39);
			this.dgvNYCT660.MultiSelect = false;
			this.dgvNYCT660.Name = "dgvNYCT660";
			this.dgvNYCT660.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYCT660.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvNYCT660.RowHeadersVisible = false;
			this.dgvNYCT660.RowHeadersWidth = 10;
			this.dgvNYCT660.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvNYCT660.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvNYCT660.RowTemplate.Height = 18;
			this.dgvNYCT660.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYCT660.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYCT660.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYCT660.Size = new System.Drawing.Size(559, 102);
			this.dgvNYCT660.TabIndex = 5557029;
			this.dgvNYCT660.TabStop = false;
			// 
			// totcrd
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.totcrd.DefaultCellStyle = dataGridViewCellStyle5;
			this.totcrd.FillWeight = 250F;
			this.totcrd.HeaderText = "S.No";
			this.totcrd.Name = "totcrd";
			this.totcrd.ReadOnly = true;
			this.totcrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.totcrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.totcrd.Width = 615;
			// 
			// ny660mainid
			// 
			this.ny660mainid.HeaderText = "ny660mainid";
			this.ny660mainid.Name = "ny660mainid";
			this.ny660mainid.Visible = false;
			// 
			// gbxCT660
			// 
			this.gbxCT660.Controls.Add(this.label23);
			this.gbxCT660.Controls.Add(this.txtNyCt660CertNo);
			this.gbxCT660.Controls.Add(this.cboNyCt660CompYear);
			this.gbxCT660.Controls.Add(this.lblCertInfohead);
			this.gbxCT660.Controls.Add(this.lblNyCt654BusiEin);
			this.gbxCT660.Controls.Add(this.lblNyCt654BusiName);
			this.gbxCT660.Controls.Add(this.lblNyCt654CertNo);
			this.gbxCT660.Controls.Add(this.txtNyCt660NameEntity);
			this.gbxCT660.Controls.Add(this.lblNyCt654ComDate);
			this.gbxCT660.Controls.Add(this.label13);
			this.gbxCT660.Controls.Add(this.label14);
			this.gbxCT660.Controls.Add(this.label15);
			this.gbxCT660.Controls.Add(this.txtNyCt660Ein);
			this.gbxCT660.Controls.Add(this.label10);
			this.gbxCT660.Controls.Add(this.label12);
			this.gbxCT660.Controls.Add(this.label11);
			this.gbxCT660.Controls.Add(this.txtNyCt660CdtElrevanList);
			this.gbxCT660.Controls.Add(this.panel1);
			this.gbxCT660.Controls.Add(this.label19);
			this.gbxCT660.Controls.Add(this.dgvNYSchB);
			this.gbxCT660.Controls.Add(this.label1);
			this.gbxCT660.Controls.Add(this.label96);
			this.gbxCT660.Controls.Add(this.rdoNyCt660IndPartInd);
			this.gbxCT660.Controls.Add(this.label97);
			this.gbxCT660.Location = new System.Drawing.Point(2, 192);
			this.gbxCT660.Name = "gbxCT660";
			this.gbxCT660.Size = new System.Drawing.Size(600, 569);
			this.gbxCT660.TabIndex = 5557028;
			this.gbxCT660.TabStop = false;
			this.gbxCT660.Visible = false;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label23.Location = new System.Drawing.Point(9, 154);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(16, 15);
			this.label23.TabIndex = 5557096;
			this.label23.Text = "C";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt660CertNo
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtNyCt660CertNo.Appearance = appearance1;
			this.txtNyCt660CertNo.AutoSize = false;
			this.txtNyCt660CertNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt660CertNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNyCt660CertNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNyCt660CertNo.Location = new System.Drawing.Point(398, 154);
			this.txtNyCt660CertNo.MaxLength = 14;
			this.txtNyCt660CertNo.Name = "txtNyCt660CertNo";
			this.txtNyCt660CertNo.Size = new System.Drawing.Size(165, 15);
			this.txtNyCt660CertNo.TabIndex = 5557087;
			this.txtNyCt660CertNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNyCt660CompYear
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8F;
			this.cboNyCt660CompYear.Appearance = appearance2;
			this.cboNyCt660CompYear.AutoSize = false;
			this.cboNyCt660CompYear.BackColor = System.Drawing.Color.White;
			this.cboNyCt660CompYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboNyCt660CompYear.ButtonAppearance = appearance3;
			this.cboNyCt660CompYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboNyCt660CompYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNyCt660CompYear.Location = new System.Drawing.Point(398, 177);
			this.cboNyCt660CompYear.MaxDropDownItems = 5;
			this.cboNyCt660CompYear.Name = "cboNyCt660CompYear";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNyCt660CompYear.NullTextAppearance = appearance4;
			this.cboNyCt660CompYear.Size = new System.Drawing.Size(65, 18);
			this.cboNyCt660CompYear.TabIndex = 5557084;
			this.cboNyCt660CompYear.Tag = "";
			this.cboNyCt660CompYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblCertInfohead
			// 
			this.lblCertInfohead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblCertInfohead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCertInfohead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblCertInfohead.Location = new System.Drawing.Point(7, 52);
			this.lblCertInfohead.Name = "lblCertInfohead";
			this.lblCertInfohead.Size = new System.Drawing.Size(587, 16);
			this.lblCertInfohead.TabIndex = 5557079;
			this.lblCertInfohead.Text = "Certificate information";
			this.lblCertInfohead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt654BusiEin
			// 
			this.lblNyCt654BusiEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNyCt654BusiEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt654BusiEin.Location = new System.Drawing.Point(26, 131);
			this.lblNyCt654BusiEin.Name = "lblNyCt654BusiEin";
			this.lblNyCt654BusiEin.Size = new System.Drawing.Size(365, 15);
			this.lblNyCt654BusiEin.TabIndex = 5557081;
			this.lblNyCt654BusiEin.Text = "EIN ................................................................................................................";
			this.lblNyCt654BusiEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt654BusiName
			// 
			this.lblNyCt654BusiName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNyCt654BusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt654BusiName.Location = new System.Drawing.Point(26, 107);
			this.lblNyCt654BusiName.Name = "lblNyCt654BusiName";
			this.lblNyCt654BusiName.Size = new System.Drawing.Size(365, 15);
			this.lblNyCt654BusiName.TabIndex = 5557080;
			this.lblNyCt654BusiName.Text = "Name of entity ...............................................................................................";
			this.lblNyCt654BusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt654CertNo
			// 
			this.lblNyCt654CertNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNyCt654CertNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt654CertNo.Location = new System.Drawing.Point(26, 154);
			this.lblNyCt654CertNo.Name = "lblNyCt654CertNo";
			this.lblNyCt654CertNo.Size = new System.Drawing.Size(365, 15);
			this.lblNyCt654CertNo.TabIndex = 5557074;
			this.lblNyCt654CertNo.Text = "Certificate number ..........................................................................................";
			this.lblNyCt654CertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt660NameEntity
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtNyCt660NameEntity.Appearance = appearance5;
			this.txtNyCt660NameEntity.AutoSize = false;
			this.txtNyCt660NameEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt660NameEntity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNyCt660NameEntity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNyCt660NameEntity.Location = new System.Drawing.Point(398, 107);
			this.txtNyCt660NameEntity.MaxLength = 20;
			this.txtNyCt660NameEntity.Name = "txtNyCt660NameEntity";
			this.txtNyCt660NameEntity.Size = new System.Drawing.Size(165, 15);
			this.txtNyCt660NameEntity.TabIndex = 5557071;
			this.txtNyCt660NameEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNyCt654ComDate
			// 
			this.lblNyCt654ComDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNyCt654ComDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt654ComDate.Location = new System.Drawing.Point(26, 177);
			this.lblNyCt654ComDate.Name = "lblNyCt654ComDate";
			this.lblNyCt654ComDate.Size = new System.Drawing.Size(365, 15);
			this.lblNyCt654ComDate.TabIndex = 5557076;
			this.lblNyCt654ComDate.Text = "Allocation year ...............................................................................................";
			this.lblNyCt654ComDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label13.Location = new System.Drawing.Point(9, 179);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(16, 15);
			this.label13.TabIndex = 5557075;
			this.label13.Text = "D";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(26, 75);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(559, 27);
			this.label14.TabIndex = 5557077;
			this.label14.Text = "On lines B through D below, enter the information from your certificate of tax credit issued by Empire State Development (ESD)";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label15.Location = new System.Drawing.Point(9, 80);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(16, 15);
			this.label15.TabIndex = 5557078;
			this.label15.Text = "B";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtNyCt660Ein
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtNyCt660Ein.Appearance = appearance6;
			this.txtNyCt660Ein.AutoSize = false;
			this.txtNyCt660Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt660Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtNyCt660Ein.InputMask = "##-#######";
			this.txtNyCt660Ein.Location = new System.Drawing.Point(398, 131);
			this.txtNyCt660Ein.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtNyCt660Ein.MaskLiteralsAppearance = appearance7;
			this.txtNyCt660Ein.Name = "txtNyCt660Ein";
			this.txtNyCt660Ein.NonAutoSizeHeight = 0;
			this.txtNyCt660Ein.NullText = "";
			this.txtNyCt660Ein.Padding = 0;
			this.txtNyCt660Ein.PromptChar = ' ';
			this.txtNyCt660Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNyCt660Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNyCt660Ein.Size = new System.Drawing.Size(134, 15);
			this.txtNyCt660Ein.TabIndex = 5557072;
			this.txtNyCt660Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt660Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(26, 231);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(439, 15);
			this.label10.TabIndex = 5557069;
			this.label10.Text = "Enter the credit amount listed on your certificate issued by ESD ............................................";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(465, 231);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 5557068;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label11.Location = new System.Drawing.Point(9, 233);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(19, 14);
			this.label11.TabIndex = 5557070;
			this.label11.Text = "1";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtNyCt660CdtElrevanList
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Bottom";
			this.txtNyCt660CdtElrevanList.Appearance = appearance8;
			this.txtNyCt660CdtElrevanList.AutoSize = false;
			this.txtNyCt660CdtElrevanList.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.Image = SYRONOGenResource.scratchpad;
			editorButton1.Appearance = appearance9;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "NY CT 652#Federal recapture amount on New York property#ny_ct652#ny_ct652_fed_recap#1001";
			this.txtNyCt660CdtElrevanList.ButtonsRight.Add(editorButton1);
			this.txtNyCt660CdtElrevanList.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660CdtElrevanList.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660CdtElrevanList.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660CdtElrevanList.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtNyCt660CdtElrevanList.InputMask = "{double:11.2}";
			this.txtNyCt660CdtElrevanList.Location = new System.Drawing.Point(479, 231);
			this.txtNyCt660CdtElrevanList.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtNyCt660CdtElrevanList.MaskLiteralsAppearance = appearance10;
			this.txtNyCt660CdtElrevanList.Name = "txtNyCt660CdtElrevanList";
			this.txtNyCt660CdtElrevanList.NonAutoSizeHeight = 0;
			this.txtNyCt660CdtElrevanList.Nullable = false;
			this.txtNyCt660CdtElrevanList.NullText = " 0.00";
			this.txtNyCt660CdtElrevanList.Padding = 0;
			this.txtNyCt660CdtElrevanList.PromptChar = ' ';
			this.txtNyCt660CdtElrevanList.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt660CdtElrevanList.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNyCt660CdtElrevanList.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt660CdtElrevanList.TabIndex = 5557067;
			this.txtNyCt660CdtElrevanList.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt660CdtElrevanList.Tag = "2301395";
			this.txtNyCt660CdtElrevanList.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label18);
			this.panel1.Controls.Add(this.txtNyCt660TaxDueCdt);
			this.panel1.Controls.Add(this.label29);
			this.panel1.Controls.Add(this.label27);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.txtNyCt660FixDolMin);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.label16);
			this.panel1.Controls.Add(this.txtNyCt660TaxCdtBef);
			this.panel1.Controls.Add(this.label17);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.label20);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.txtNyCt660CdtRefund);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Location = new System.Drawing.Point(1, 249);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(596, 120);
			this.panel1.TabIndex = 5557066;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label18.Location = new System.Drawing.Point(5, 4);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(586, 16);
			this.label18.TabIndex = 5557037;
			this.label18.Text = "Schedule B - Calculation of credit used, refunded, or credited as an overpayment to the next tax year";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt660TaxDueCdt
			// 
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtNyCt660TaxDueCdt.Appearance = appearance11;
			this.txtNyCt660TaxDueCdt.AutoSize = false;
			this.txtNyCt660TaxDueCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
			appearance12.Image = SYRONOGenResource.ow;
			editorButton2.Appearance = appearance12;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton2.Tag = "NY CT 652#Tax due before credits#ny_ct652#ny_ct652_tax_due#1001";
			this.txtNyCt660TaxDueCdt.ButtonsRight.Add(editorButton2);
			this.txtNyCt660TaxDueCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660TaxDueCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660TaxDueCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660TaxDueCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtNyCt660TaxDueCdt.InputMask = "{double:-11.2}";
			this.txtNyCt660TaxDueCdt.Location = new System.Drawing.Point(478, 29);
			this.txtNyCt660TaxDueCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtNyCt660TaxDueCdt.MaskLiteralsAppearance = appearance13;
			this.txtNyCt660TaxDueCdt.Name = "txtNyCt660TaxDueCdt";
			this.txtNyCt660TaxDueCdt.NonAutoSizeHeight = 0;
			this.txtNyCt660TaxDueCdt.Nullable = false;
			this.txtNyCt660TaxDueCdt.NullText = " 0.00";
			this.txtNyCt660TaxDueCdt.Padding = 0;
			this.txtNyCt660TaxDueCdt.PromptChar = ' ';
			this.txtNyCt660TaxDueCdt.ReadOnly = true;
			this.txtNyCt660TaxDueCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt660TaxDueCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNyCt660TaxDueCdt.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt660TaxDueCdt.TabIndex = 5557033;
			this.txtNyCt660TaxDueCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt660TaxDueCdt.Tag = "";
			this.txtNyCt660TaxDueCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.Location = new System.Drawing.Point(464, 30);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(10, 14);
			this.label29.TabIndex = 5557034;
			this.label29.Text = "$";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label27.Location = new System.Drawing.Point(8, 30);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(19, 14);
			this.label27.TabIndex = 5557039;
			this.label27.Text = "8";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(26, 29);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(441, 15);
			this.label25.TabIndex = 5557038;
			this.label25.Text = "Tax due before credits ............................................................................................................";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt660FixDolMin
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtNyCt660FixDolMin.Appearance = appearance14;
			this.txtNyCt660FixDolMin.AutoSize = false;
			this.txtNyCt660FixDolMin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance15.Image = SYRONOGenResource.ow;
			editorButton3.Appearance = appearance15;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton3.Tag = "NY CT 652#Minimum tax #ny_ct652#ny_ct652_mini_tax#1001";
			this.txtNyCt660FixDolMin.ButtonsRight.Add(editorButton3);
			this.txtNyCt660FixDolMin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660FixDolMin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660FixDolMin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660FixDolMin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtNyCt660FixDolMin.InputMask = "{double:11.2}";
			this.txtNyCt660FixDolMin.Location = new System.Drawing.Point(478, 77);
			this.txtNyCt660FixDolMin.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtNyCt660FixDolMin.MaskLiteralsAppearance = appearance16;
			this.txtNyCt660FixDolMin.Name = "txtNyCt660FixDolMin";
			this.txtNyCt660FixDolMin.NonAutoSizeHeight = 0;
			this.txtNyCt660FixDolMin.Nullable = false;
			this.txtNyCt660FixDolMin.NullText = " 0.00";
			this.txtNyCt660FixDolMin.Padding = 0;
			this.txtNyCt660FixDolMin.PromptChar = ' ';
			this.txtNyCt660FixDolMin.ReadOnly = true;
			this.txtNyCt660FixDolMin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt660FixDolMin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNyCt660FixDolMin.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt660FixDolMin.TabIndex = 5557058;
			this.txtNyCt660FixDolMin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt660FixDolMin.Tag = "6";
			this.txtNyCt660FixDolMin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(464, 53);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 5557043;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label16.Location = new System.Drawing.Point(8, 77);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(19, 15);
			this.label16.TabIndex = 5557059;
			this.label16.Text = "11";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt660TaxCdtBef
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextHAlignAsString = "Right";
			appearance17.TextVAlignAsString = "Bottom";
			this.txtNyCt660TaxCdtBef.Appearance = appearance17;
			this.txtNyCt660TaxCdtBef.AutoSize = false;
			this.txtNyCt660TaxCdtBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.Image = SYRONOGenResource.scratchpad;
			editorButton4.Appearance = appearance18;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "NY CT 652#Tax credits claimed before this credit #ny_ct652#ny_ct652_tax_cla_crd#1001";
			this.txtNyCt660TaxCdtBef.ButtonsRight.Add(editorButton4);
			this.txtNyCt660TaxCdtBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660TaxCdtBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660TaxCdtBef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660TaxCdtBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtNyCt660TaxCdtBef.InputMask = "{double:11.2}";
			this.txtNyCt660TaxCdtBef.Location = new System.Drawing.Point(478, 53);
			this.txtNyCt660TaxCdtBef.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtNyCt660TaxCdtBef.MaskLiteralsAppearance = appearance19;
			this.txtNyCt660TaxCdtBef.Name = "txtNyCt660TaxCdtBef";
			this.txtNyCt660TaxCdtBef.NonAutoSizeHeight = 0;
			this.txtNyCt660TaxCdtBef.Nullable = false;
			this.txtNyCt660TaxCdtBef.NullText = " 0.00";
			this.txtNyCt660TaxCdtBef.Padding = 0;
			this.txtNyCt660TaxCdtBef.PromptChar = ' ';
			this.txtNyCt660TaxCdtBef.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt660TaxCdtBef.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNyCt660TaxCdtBef.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt660TaxCdtBef.TabIndex = 5557042;
			this.txtNyCt660TaxCdtBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt660TaxCdtBef.Tag = "2301395";
			this.txtNyCt660TaxCdtBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(26, 76);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(441, 15);
			this.label17.TabIndex = 5557060;
			this.label17.Text = "Minimum tax ...........................................................................................................................";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label4.Location = new System.Drawing.Point(8, 53);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(19, 14);
			this.label4.TabIndex = 5557045;
			this.label4.Text = "9";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(464, 77);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 14);
			this.label20.TabIndex = 5557061;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(26, 53);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(441, 15);
			this.label3.TabIndex = 5557044;
			this.label3.Text = "Tax credits claimed before this credit .....................................................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(464, 101);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 5557047;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt660CdtRefund
			// 
			appearance20.BackColor = System.Drawing.Color.White;
			appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextHAlignAsString = "Right";
			appearance20.TextVAlignAsString = "Bottom";
			this.txtNyCt660CdtRefund.Appearance = appearance20;
			this.txtNyCt660CdtRefund.AutoSize = false;
			this.txtNyCt660CdtRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt660CdtRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660CdtRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660CdtRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt660CdtRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
			this.txtNyCt660CdtRefund.InputMask = "{double:11.2}";
			this.txtNyCt660CdtRefund.Location = new System.Drawing.Point(478, 101);
			this.txtNyCt660CdtRefund.Margin = new System.Windows.Forms.Padding(0);
			appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextVAlignAsString = "Bottom";
			this.txtNyCt660CdtRefund.MaskLiteralsAppearance = appearance21;
			this.txtNyCt660CdtRefund.Name = "txtNyCt660CdtRefund";
			this.txtNyCt660CdtRefund.NonAutoSizeHeight = 0;
			this.txtNyCt660CdtRefund.Nullable = false;
			this.txtNyCt660CdtRefund.NullText = " 0.00";
			this.txtNyCt660CdtRefund.Padding = 0;
			this.txtNyCt660CdtRefund.PromptChar = ' ';
			this.txtNyCt660CdtRefund.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt660CdtRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNyCt660CdtRefund.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt660CdtRefund.TabIndex = 5557046;
			this.txtNyCt660CdtRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt660CdtRefund.Tag = "2301395";
			this.txtNyCt660CdtRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label8.Location = new System.Drawing.Point(8, 102);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(19, 14);
			this.label8.TabIndex = 5557049;
			this.label8.Text = "15";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(26, 101);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(441, 15);
			this.label7.TabIndex = 5557048;
			this.label7.Text = "Amount of credit to be refunded .............................................................................................";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label19.Location = new System.Drawing.Point(6, 375);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(585, 16);
			this.label19.TabIndex = 5557032;
			this.label19.Text = "Schedule C - Partnership information";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvNYSchB.ColumnHeadersHeight = 20;
			this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.EIN,
			this.ny660id});
			this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYSchB.EnableHeadersVisualStyles = false;
			this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYSchB.Location = new System.Drawing.Point(26, 401);
			this.dgvNYSchB.MultiSelect = false;
			this.dgvNYSchB.Name = "dgvNYSchB";
			this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvNYSchB.RowHeadersVisible = false;
			this.dgvNYSchB.RowHeadersWidth = 10;
			this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvNYSchB.RowTemplate.Height = 18;
			this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYSchB.Size = new System.Drawing.Size(439, 76);
			this.dgvNYSchB.TabIndex = 5557031;
			this.dgvNYSchB.TabStop = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(6, 204);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(585, 16);
			this.label1.TabIndex = 5557013;
			this.label1.Text = "Schedule A – Computation of credit";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label96
			// 
			this.label96.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label96.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label96.Location = new System.Drawing.Point(9, 24);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(16, 15);
			this.label96.TabIndex = 5557028;
			this.label96.Text = "A";
			this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNyCt660IndPartInd
			// 
			appearance22.FontData.BoldAsString = "False";
			this.rdoNyCt660IndPartInd.Appearance = appearance22;
			this.rdoNyCt660IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNyCt660IndPartInd.CheckedIndex = 0;
			valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdoNyCt660IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2});
			this.rdoNyCt660IndPartInd.ItemSpacingHorizontal = 5;
			this.rdoNyCt660IndPartInd.Location = new System.Drawing.Point(492, 26);
			this.rdoNyCt660IndPartInd.Name = "rdoNyCt660IndPartInd";
			this.rdoNyCt660IndPartInd.Size = new System.Drawing.Size(82, 15);
			this.rdoNyCt660IndPartInd.TabIndex = 0;
			this.rdoNyCt660IndPartInd.Tag = "FAQNYFRMIT639SPEC";
			this.rdoNyCt660IndPartInd.Text = "Yes";
			this.rdoNyCt660IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label97
			// 
			this.label97.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label97.Location = new System.Drawing.Point(23, 16);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(464, 30);
			this.label97.TabIndex = 5557027;
			this.label97.Text = resources.GetString("label97.Text");
			this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTNY
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance23.BorderColor = System.Drawing.Color.Blue;
			appearance23.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNY.Appearance = appearance23;
			this.ttmSTNY.AutoPopDelay = 3000;
			this.ttmSTNY.ContainingControl = this;
			// 
			// errproSTNY
			// 
			this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTNY.ContainerControl = this;
			// 
			// EIN
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.EIN.DefaultCellStyle = dataGridViewCellStyle9;
			this.EIN.FillWeight = 250F;
			this.EIN.HeaderText = "Partnership’s EIN";
			this.EIN.Name = "EIN";
			this.EIN.ReadOnly = true;
			this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.EIN.Width = 437;
			// 
			// ny660id
			// 
			this.ny660id.HeaderText = "ParInfo ID ";
			this.ny660id.Name = "ny660id";
			this.ny660id.Visible = false;
			// 
			// SYRONOGenCT660
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxNYState);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "SYRONOGenCT660";
			this.Size = new System.Drawing.Size(616, 1053);
			this.gbxNYState.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvNYCT660)).EndInit();
			this.gbxCT660.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt660CertNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyCt660CompYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt660NameEntity)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt660IndPartInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.GroupBox gbxNYState;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridView dgvNYCT660;
		private System.Windows.Forms.GroupBox gbxCT660;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt660FixDolMin;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt660CdtRefund;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt660TaxCdtBef;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt660TaxDueCdt;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.DataGridView dgvNYSchB;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label96;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt660IndPartInd;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt660CdtElrevanList;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt660CertNo;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt660CompYear;
		private System.Windows.Forms.Label lblCertInfohead;
		private System.Windows.Forms.Label lblNyCt654BusiEin;
		private System.Windows.Forms.Label lblNyCt654BusiName;
		private System.Windows.Forms.Label lblNyCt654CertNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt660NameEntity;
		private System.Windows.Forms.Label lblNyCt654ComDate;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt660Ein;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private System.Windows.Forms.ErrorProvider errproSTNY;
		private System.Windows.Forms.DataGridViewTextBoxColumn totcrd;
		private System.Windows.Forms.DataGridViewTextBoxColumn ny660mainid;
		private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
		private System.Windows.Forms.DataGridViewTextBoxColumn ny660id;
	}
}
