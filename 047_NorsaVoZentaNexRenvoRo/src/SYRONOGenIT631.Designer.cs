namespace NorsaVo.ZentaNex.RenvoRo
{
	partial class SYRONOGenIT631
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the calendar year shown on the certificate of tax credit from the New York State Division of Homeland Security and Emergency Services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenIT631));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Security officer training tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.gbxIT631 = new System.Windows.Forms.GroupBox();
			this.dgvNYPart3 = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BeneId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label10 = new System.Windows.Forms.Label();
			this.dgvNYPart2 = new System.Windows.Forms.DataGridView();
			this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PartId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label15 = new System.Windows.Forms.Label();
			this.cboNy631CalCerDhses = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label67 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lblNy248FiProCrdt = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtNy631SecOffTrain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxIT631.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYPart3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYPart2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNy631CalCerDhses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxIT631
			// 
			this.gbxIT631.Controls.Add(this.dgvNYPart3);
			this.gbxIT631.Controls.Add(this.label10);
			this.gbxIT631.Controls.Add(this.dgvNYPart2);
			this.gbxIT631.Controls.Add(this.label15);
			this.gbxIT631.Controls.Add(this.cboNy631CalCerDhses);
			this.gbxIT631.Controls.Add(this.label67);
			this.gbxIT631.Controls.Add(this.label2);
			this.gbxIT631.Controls.Add(this.lblNy248FiProCrdt);
			this.gbxIT631.Controls.Add(this.label4);
			this.gbxIT631.Controls.Add(this.txtNy631SecOffTrain);
			this.gbxIT631.Controls.Add(this.label9);
			this.gbxIT631.Controls.Add(this.lblMainHead);
			this.gbxIT631.Location = new System.Drawing.Point(3, -2);
			this.gbxIT631.Name = "gbxIT631";
			this.gbxIT631.Size = new System.Drawing.Size(578, 476);
			this.gbxIT631.TabIndex = 0;
			this.gbxIT631.TabStop = false;
			// 
			// dgvNYPart3
			// 
			this.dgvNYPart3.AllowUserToAddRows = false;
			this.dgvNYPart3.AllowUserToDeleteRows = false;
			this.dgvNYPart3.AllowUserToResizeColumns = false;
			this.dgvNYPart3.AllowUserToResizeRows = false;
			this.dgvNYPart3.BackgroundColor = System.Drawing.Color.White;
			this.dgvNYPart3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvNYPart3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYPart3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvNYPart3.ColumnHeadersHeight = 45;
			this.dgvNYPart3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYPart3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.dataGridViewTextBoxColumn5,
			this.dataGridViewTextBoxColumn6,
			this.dataGridViewTextBoxColumn7,
			this.BeneId});
			this.dgvNYPart3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYPart3.EnableHeadersVisualStyles = false;
			this.dgvNYPart3.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYPart3.Location = new System.Drawing.Point(11, 270);
			this.dgvNYPart3.MultiSelect = false;
			this.dgvNYPart3.Name = "dgvNYPart3";
			this.dgvNYPart3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYPart3.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvNYPart3.RowHeadersVisible = false;
			this.dgvNYPart3.RowHeadersWidth = 10;
			this.dgvNYPart3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvNYPart3.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvNYPart3.RowTemplate.Height = 18;
			this.dgvNYPart3.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYPart3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYPart3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYPart3.Size = new System.Drawing.Size(458, 97);
			this.dgvNYPart3.TabIndex = 2202;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.DataPropertyName = "Beneficiary name";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewTextBoxColumn5.FillWeight = 205F;
			this.dataGridViewTextBoxColumn5.HeaderText = "Beneficiary’s name";
			this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
			this.dataGridViewTextBoxColumn5.ReadOnly = true;
			this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn5.Width = 200;
			// 
			// dataGridViewTextBoxColumn6
			// 
			this.dataGridViewTextBoxColumn6.DataPropertyName = "ID";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle5;
			this.dataGridViewTextBoxColumn6.FillWeight = 115F;
			this.dataGridViewTextBoxColumn6.HeaderText = "Identifying number";
			this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			this.dataGridViewTextBoxColumn6.ReadOnly = true;
			this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridViewTextBoxColumn7
			// 
			this.dataGridViewTextBoxColumn7.DataPropertyName = "ShareofEasemaentcdt";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle6;
			this.dataGridViewTextBoxColumn7.FillWeight = 190F;
			this.dataGridViewTextBoxColumn7.HeaderText = "Share of conservation easement credit";
			this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
			this.dataGridViewTextBoxColumn7.ReadOnly = true;
			this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn7.Width = 155;
			// 
			// BeneId
			// 
			this.BeneId.FillWeight = 5F;
			this.BeneId.HeaderText = "BeneId";
			this.BeneId.Name = "BeneId";
			this.BeneId.Visible = false;
			this.BeneId.Width = 5;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label10.Location = new System.Drawing.Point(6, 245);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(562, 14);
			this.label10.TabIndex = 2201;
			this.label10.Text = "Part 3 – Beneficiary’s and fiduciary’s share of Empire State film production credit";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvNYPart2
			// 
			this.dgvNYPart2.AllowUserToAddRows = false;
			this.dgvNYPart2.AllowUserToDeleteRows = false;
			this.dgvNYPart2.AllowUserToResizeColumns = false;
			this.dgvNYPart2.AllowUserToResizeRows = false;
			this.dgvNYPart2.BackgroundColor = System.Drawing.Color.White;
			this.dgvNYPart2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvNYPart2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYPart2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvNYPart2.ColumnHeadersHeight = 20;
			this.dgvNYPart2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYPart2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.EntityName,
			this.Type,
			this.EIN,
			this.PartId});
			this.dgvNYPart2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYPart2.EnableHeadersVisualStyles = false;
			this.dgvNYPart2.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYPart2.Location = new System.Drawing.Point(11, 154);
			this.dgvNYPart2.MultiSelect = false;
			this.dgvNYPart2.Name = "dgvNYPart2";
			this.dgvNYPart2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYPart2.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvNYPart2.RowHeadersVisible = false;
			this.dgvNYPart2.RowHeadersWidth = 10;
			this.dgvNYPart2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvNYPart2.RowsDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvNYPart2.RowTemplate.Height = 18;
			this.dgvNYPart2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYPart2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYPart2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYPart2.Size = new System.Drawing.Size(458, 76);
			this.dgvNYPart2.TabIndex = 1;
			// 
			// EntityName
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.EntityName.DefaultCellStyle = dataGridViewCellStyle10;
			this.EntityName.FillWeight = 250F;
			this.EntityName.HeaderText = "Entity Name";
			this.EntityName.Name = "EntityName";
			this.EntityName.ReadOnly = true;
			this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.EntityName.Width = 250;
			// 
			// Type
			// 
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Type.DefaultCellStyle = dataGridViewCellStyle11;
			this.Type.HeaderText = "Type";
			this.Type.Name = "Type";
			this.Type.ReadOnly = true;
			this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Type.Width = 80;
			// 
			// EIN
			// 
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.EIN.DefaultCellStyle = dataGridViewCellStyle12;
			this.EIN.FillWeight = 125F;
			this.EIN.HeaderText = "Employer ID Number";
			this.EIN.Name = "EIN";
			this.EIN.ReadOnly = true;
			this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.EIN.Width = 125;
			// 
			// PartId
			// 
			this.PartId.FillWeight = 5F;
			this.PartId.HeaderText = "PartId";
			this.PartId.Name = "PartId";
			this.PartId.Visible = false;
			this.PartId.Width = 5;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label15.Location = new System.Drawing.Point(6, 129);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(562, 14);
			this.label15.TabIndex = 2199;
			this.label15.Text = "Part 2 – Partnership, New York S corporation, and estate and trust information";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNy631CalCerDhses
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 8F;
			this.cboNy631CalCerDhses.Appearance = appearance1;
			this.cboNy631CalCerDhses.AutoSize = false;
			this.cboNy631CalCerDhses.BackColor = System.Drawing.Color.White;
			this.cboNy631CalCerDhses.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cboNy631CalCerDhses.ButtonAppearance = appearance2;
			this.cboNy631CalCerDhses.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboNy631CalCerDhses.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNy631CalCerDhses.Location = new System.Drawing.Point(498, 44);
			this.cboNy631CalCerDhses.MaxDropDownItems = 5;
			this.cboNy631CalCerDhses.Name = "cboNy631CalCerDhses";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNy631CalCerDhses.NullTextAppearance = appearance3;
			this.cboNy631CalCerDhses.Size = new System.Drawing.Size(65, 18);
			this.cboNy631CalCerDhses.TabIndex = 7878;
			this.cboNy631CalCerDhses.Tag = "FAQNYFRMIT631GEN";
			ultraToolTipInfo1.ToolTipText = "Enter the calendar year shown on the certificate of tax credit from the New York State Division of Homeland Security and Emergency Services";
			this.ttmSTNY.SetUltraToolTip(this.cboNy631CalCerDhses, ultraToolTipInfo1);
			this.cboNy631CalCerDhses.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label67
			// 
			this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label67.Location = new System.Drawing.Point(25, 37);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(464, 27);
			this.label67.TabIndex = 2192;
			this.label67.Text = resources.GetString("label67.Text");
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(10, 100);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(15, 15);
			this.label2.TabIndex = 2189;
			this.label2.Text = "1";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNy248FiProCrdt
			// 
			this.lblNy248FiProCrdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblNy248FiProCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNy248FiProCrdt.Location = new System.Drawing.Point(25, 100);
			this.lblNy248FiProCrdt.Name = "lblNy248FiProCrdt";
			this.lblNy248FiProCrdt.Size = new System.Drawing.Size(411, 15);
			this.lblNy248FiProCrdt.TabIndex = 2190;
			this.lblNy248FiProCrdt.Text = " Security officer training tax credit .................................................................................";
			this.lblNy248FiProCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(439, 100);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 2191;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNy631SecOffTrain
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtNy631SecOffTrain.Appearance = appearance4;
			this.txtNy631SecOffTrain.AutoSize = false;
			this.txtNy631SecOffTrain.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			appearance5.Image = SYRONOGenResource.scratchpad;
			editorButton1.Appearance = appearance5;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "IT631#Security officer training tax credit#ny_it631#ny_631_sec_off_train#1001";
			this.txtNy631SecOffTrain.ButtonsRight.Add(editorButton1);
			this.txtNy631SecOffTrain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNy631SecOffTrain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNy631SecOffTrain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNy631SecOffTrain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNy631SecOffTrain.InputMask = "{double:11.2}";
			this.txtNy631SecOffTrain.Location = new System.Drawing.Point(457, 100);
			this.txtNy631SecOffTrain.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtNy631SecOffTrain.MaskLiteralsAppearance = appearance6;
			this.txtNy631SecOffTrain.Name = "txtNy631SecOffTrain";
			this.txtNy631SecOffTrain.NonAutoSizeHeight = 0;
			this.txtNy631SecOffTrain.Nullable = false;
			this.txtNy631SecOffTrain.NullText = " 0.00";
			this.txtNy631SecOffTrain.Padding = 0;
			this.txtNy631SecOffTrain.PromptChar = ' ';
			this.txtNy631SecOffTrain.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNy631SecOffTrain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtNy631SecOffTrain.Size = new System.Drawing.Size(106, 15);
			this.txtNy631SecOffTrain.TabIndex = 0;
			this.txtNy631SecOffTrain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNy631SecOffTrain.Tag = "FAQNYFRMIT631LN1";
			ultraToolTipInfo2.ToolTipText = "Security officer training tax credit";
			this.ttmSTNY.SetUltraToolTip(this.txtNy631SecOffTrain, ultraToolTipInfo2);
			this.txtNy631SecOffTrain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label9.Location = new System.Drawing.Point(9, 75);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(559, 14);
			this.label9.TabIndex = 2188;
			this.label9.Text = "Part 1 – Computation of credit";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(6, 14);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(566, 16);
			this.lblMainHead.TabIndex = 2187;
			this.lblMainHead.Text = "Claim for Security Officer Training Tax Credit                                                                                    Form IT 631";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTNY
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance7.BorderColor = System.Drawing.Color.Blue;
			appearance7.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNY.Appearance = appearance7;
			this.ttmSTNY.AutoPopDelay = 3000;
			this.ttmSTNY.ContainingControl = this;
			// 
			// errproSTNY
			// 
			this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTNY.ContainerControl = this;
			// 
			// SYRONOGenIT631
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxIT631);
			this.Name = "SYRONOGenIT631";
			this.Size = new System.Drawing.Size(584, 630);
			this.gbxIT631.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvNYPart3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYPart2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNy631CalCerDhses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox gbxIT631;
		private System.Windows.Forms.DataGridView dgvNYPart3;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.DataGridView dgvNYPart2;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNy631CalCerDhses;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblNy248FiProCrdt;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy631SecOffTrain;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
		private System.Windows.Forms.DataGridViewTextBoxColumn BeneId;
		private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Type;
		private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
		private System.Windows.Forms.DataGridViewTextBoxColumn PartId;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private System.Windows.Forms.ErrorProvider errproSTNY;
	}
}
