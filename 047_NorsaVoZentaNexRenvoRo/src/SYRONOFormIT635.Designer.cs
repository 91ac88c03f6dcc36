using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT635 : UserControl
    {

        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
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
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter employee name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last date of employment during the current tax Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you registered as a distributor under Tax Law Article 18?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOFormIT635));
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employee SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label26 = new System.Windows.Forms.Label();
			this.dgvNYSchC = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.F635Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label15 = new System.Windows.Forms.Label();
			this.dgvNYSchD = new System.Windows.Forms.DataGridView();
			this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.it635schdId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label10 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.txtValviRel635YwtTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label24 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.txtValviRel635YwtBusName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label6 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.cboValviRel635PgmYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtValviRel635YwtEinId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label25 = new System.Windows.Forms.Label();
			this.txtValviRel635YwtFullNmbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label13 = new System.Windows.Forms.Label();
			this.txtValviRel635YwtPartNmbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label19 = new System.Windows.Forms.Label();
			this.rdoValviRel635IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblLivingQuaInd = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.txtValviRel635CertNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.groupBox1.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).BeginInit();
			this.panel4.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtValviRel635YwtBusName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboValviRel635PgmYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoValviRel635IndPartInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.panel3);
			this.groupBox1.Controls.Add(this.panel2);
			this.groupBox1.Controls.Add(this.panel4);
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Controls.Add(this.rdoValviRel635IndPartInd);
			this.groupBox1.Controls.Add(this.lblLivingQuaInd);
			this.groupBox1.Controls.Add(this.lblMainHead);
			this.groupBox1.Location = new System.Drawing.Point(5, -3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(615, 610);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.label26);
			this.panel3.Controls.Add(this.dgvNYSchC);
			this.panel3.Location = new System.Drawing.Point(2, 382);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(611, 109);
			this.panel3.TabIndex = 103;
			this.panel3.Visible = false;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label26.Location = new System.Drawing.Point(6, 4);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(599, 14);
			this.label26.TabIndex = 5557073;
			this.label26.Text = "Schedule C - Beneficiary’s and fiduciary’s share of credit";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvNYSchC.ColumnHeadersHeight = 20;
			this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.F635Id});
			this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYSchC.EnableHeadersVisualStyles = false;
			this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYSchC.Location = new System.Drawing.Point(19, 25);
			this.dgvNYSchC.MultiSelect = false;
			this.dgvNYSchC.Name = "dgvNYSchC";
			this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.dgvNYSchC.RowHeadersVisible = false;
			this.dgvNYSchC.RowHeadersWidth = 10;
			this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle11;
			this.dgvNYSchC.RowTemplate.Height = 18;
			this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYSchC.Size = new System.Drawing.Size(486, 76);
			this.dgvNYSchC.TabIndex = 5557074;
			this.dgvNYSchC.TabStop = false;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.DataPropertyName = "Beneficiary name";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle12;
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
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle13;
			this.dataGridViewTextBoxColumn6.FillWeight = 130F;
			this.dataGridViewTextBoxColumn6.HeaderText = "Identifying number";
			this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			this.dataGridViewTextBoxColumn6.ReadOnly = true;
			this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn6.Width = 128;
			// 
			// dataGridViewTextBoxColumn7
			// 
			this.dataGridViewTextBoxColumn7.DataPropertyName = "ShareofEasemaentcdt";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle14;
			this.dataGridViewTextBoxColumn7.FillWeight = 190F;
			this.dataGridViewTextBoxColumn7.HeaderText = "Share of credit";
			this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
			this.dataGridViewTextBoxColumn7.ReadOnly = true;
			this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn7.Width = 155;
			// 
			// F635Id
			// 
			this.F635Id.FillWeight = 5F;
			this.F635Id.HeaderText = "F635Id";
			this.F635Id.Name = "F635Id";
			this.F635Id.Visible = false;
			this.F635Id.Width = 5;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.label15);
			this.panel2.Controls.Add(this.dgvNYSchD);
			this.panel2.Location = new System.Drawing.Point(2, 272);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(611, 110);
			this.panel2.TabIndex = 102;
			this.panel2.Visible = false;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label15.Location = new System.Drawing.Point(4, 5);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(602, 14);
			this.label15.TabIndex = 21;
			this.label15.Text = "Schedule B - Partner’s, shareholder’s, or beneficiary’s share of credit ";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchD.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
			this.dgvNYSchD.ColumnHeadersHeight = 20;
			this.dgvNYSchD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYSchD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.it635schdId});
			this.dgvNYSchD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYSchD.EnableHeadersVisualStyles = false;
			this.dgvNYSchD.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYSchD.Location = new System.Drawing.Point(19, 27);
			this.dgvNYSchD.MultiSelect = false;
			this.dgvNYSchD.Name = "dgvNYSchD";
			this.dgvNYSchD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle16.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchD.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
			this.dgvNYSchD.RowHeadersVisible = false;
			this.dgvNYSchD.RowHeadersWidth = 10;
			this.dgvNYSchD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle17.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvNYSchD.RowsDefaultCellStyle = dataGridViewCellStyle17;
			this.dgvNYSchD.RowTemplate.Height = 18;
			this.dgvNYSchD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYSchD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYSchD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYSchD.Size = new System.Drawing.Size(486, 76);
			this.dgvNYSchD.TabIndex = 7;
			this.dgvNYSchD.TabStop = false;
			// 
			// EntityName
			// 
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.EntityName.DefaultCellStyle = dataGridViewCellStyle18;
			this.EntityName.FillWeight = 250F;
			this.EntityName.HeaderText = "Entity Name";
			this.EntityName.Name = "EntityName";
			this.EntityName.ReadOnly = true;
			this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.EntityName.Width = 240;
			// 
			// Type
			// 
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Type.DefaultCellStyle = dataGridViewCellStyle19;
			this.Type.HeaderText = "Type";
			this.Type.Name = "Type";
			this.Type.ReadOnly = true;
			this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// EIN
			// 
			dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.EIN.DefaultCellStyle = dataGridViewCellStyle20;
			this.EIN.FillWeight = 125F;
			this.EIN.HeaderText = "Employer ID Number";
			this.EIN.Name = "EIN";
			this.EIN.ReadOnly = true;
			this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.EIN.Width = 143;
			// 
			// it635schdId
			// 
			this.it635schdId.FillWeight = 5F;
			this.it635schdId.HeaderText = "it635schdId";
			this.it635schdId.Name = "it635schdId";
			this.it635schdId.Visible = false;
			this.it635schdId.Width = 5;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.label10);
			this.panel4.Controls.Add(this.label18);
			this.panel4.Controls.Add(this.label21);
			this.panel4.Controls.Add(this.txtValviRel635YwtTaxCdt);
			this.panel4.Controls.Add(this.label24);
			this.panel4.Location = new System.Drawing.Point(2, 227);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(611, 45);
			this.panel4.TabIndex = 104;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label10.Location = new System.Drawing.Point(4, 4);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(601, 14);
			this.label10.TabIndex = 5556939;
			this.label10.Text = "Schedule A - Credit for certified youths";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(19, 25);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(461, 15);
			this.label18.TabIndex = 5556972;
			this.label18.Text = "New York youth jobs program tax credit ........................................................................................";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label21.Location = new System.Drawing.Point(3, 25);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(18, 14);
			this.label21.TabIndex = 5556973;
			this.label21.Text = "1";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtValviRel635YwtTaxCdt
			// 
			appearance43.BackColor = System.Drawing.Color.White;
			appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance43.FontData.Name = "Verdana";
			appearance43.FontData.SizeInPoints = 6.75F;
			appearance43.ForeColor = System.Drawing.Color.Black;
			appearance43.TextHAlignAsString = "Right";
			appearance43.TextVAlignAsString = "Bottom";
			this.txtValviRel635YwtTaxCdt.Appearance = appearance43;
			this.txtValviRel635YwtTaxCdt.AutoSize = false;
			this.txtValviRel635YwtTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance41.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
			editorButton2.Appearance = appearance41;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "NY IT635#New York youth jobs program tax credit#ny_corp_it_635#ny_it635_ywt_tax_cd" +
    "t#1001";
			this.txtValviRel635YwtTaxCdt.ButtonsRight.Add(editorButton2);
			this.txtValviRel635YwtTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtValviRel635YwtTaxCdt.InputMask = "{double:11.2}";
			this.txtValviRel635YwtTaxCdt.Location = new System.Drawing.Point(492, 25);
			this.txtValviRel635YwtTaxCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance42.FontData.Name = "Verdana";
			appearance42.FontData.SizeInPoints = 6.75F;
			appearance42.ForeColor = System.Drawing.Color.Black;
			appearance42.TextVAlignAsString = "Bottom";
			this.txtValviRel635YwtTaxCdt.MaskLiteralsAppearance = appearance42;
			this.txtValviRel635YwtTaxCdt.Name = "txtValviRel635YwtTaxCdt";
			this.txtValviRel635YwtTaxCdt.NonAutoSizeHeight = 0;
			this.txtValviRel635YwtTaxCdt.Nullable = false;
			this.txtValviRel635YwtTaxCdt.NullText = " 0.00";
			this.txtValviRel635YwtTaxCdt.Padding = 0;
			this.txtValviRel635YwtTaxCdt.PromptChar = ' ';
			this.txtValviRel635YwtTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtValviRel635YwtTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtValviRel635YwtTaxCdt.Size = new System.Drawing.Size(106, 15);
			this.txtValviRel635YwtTaxCdt.TabIndex = 0;
			this.txtValviRel635YwtTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtValviRel635YwtTaxCdt.Tag = "2301395";
			ultraToolTipInfo4.ToolTipText = "Tax credits claimed before this credit";
			this.ttmSTNY.SetUltraToolTip(this.txtValviRel635YwtTaxCdt, ultraToolTipInfo4);
			this.txtValviRel635YwtTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.Location = new System.Drawing.Point(480, 25);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(10, 14);
			this.label24.TabIndex = 1;
			this.label24.Text = "$";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.txtValviRel635CertNum);
			this.panel1.Controls.Add(this.txtValviRel635YwtBusName);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.cboValviRel635PgmYear);
			this.panel1.Controls.Add(this.txtValviRel635YwtEinId);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.txtValviRel635YwtFullNmbr);
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.txtValviRel635YwtPartNmbr);
			this.panel1.Controls.Add(this.label19);
			this.panel1.Location = new System.Drawing.Point(2, 64);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(611, 163);
			this.panel1.TabIndex = 101;
			this.panel1.Visible = false;
			// 
			// txtValviRel635YwtBusName
			// 
			appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance37.FontData.Name = "Verdana";
			appearance37.FontData.SizeInPoints = 6.75F;
			appearance37.ForeColor = System.Drawing.Color.Black;
			appearance37.TextVAlignAsString = "Bottom";
			this.txtValviRel635YwtBusName.Appearance = appearance37;
			this.txtValviRel635YwtBusName.AutoSize = false;
			this.txtValviRel635YwtBusName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtValviRel635YwtBusName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtValviRel635YwtBusName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtValviRel635YwtBusName.Location = new System.Drawing.Point(384, 13);
			this.txtValviRel635YwtBusName.MaxLength = 35;
			this.txtValviRel635YwtBusName.Name = "txtValviRel635YwtBusName";
			this.txtValviRel635YwtBusName.Size = new System.Drawing.Size(214, 15);
			this.txtValviRel635YwtBusName.TabIndex = 50;
			ultraToolTipInfo5.ToolTipText = "Enter employee name";
			this.ttmSTNY.SetUltraToolTip(this.txtValviRel635YwtBusName, ultraToolTipInfo5);
			this.txtValviRel635YwtBusName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(19, 7);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(361, 26);
			this.label6.TabIndex = 52;
			this.label6.Text = "Name of the business certified by the NYS Department of Labor to participate in the Urban Youth jobs Program ................................................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(19, 40);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(361, 15);
			this.label3.TabIndex = 53;
			this.label3.Text = "Certified business’s EIN ................................................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboValviRel635PgmYear
			// 
			appearance47.BackColor = System.Drawing.Color.White;
			appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance47.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 8F;
			this.cboValviRel635PgmYear.Appearance = appearance47;
			this.cboValviRel635PgmYear.AutoSize = false;
			this.cboValviRel635PgmYear.BackColor = System.Drawing.Color.White;
			this.cboValviRel635PgmYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance48.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance48.ForeColor = System.Drawing.Color.Black;
			this.cboValviRel635PgmYear.ButtonAppearance = appearance48;
			this.cboValviRel635PgmYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboValviRel635PgmYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboValviRel635PgmYear.Location = new System.Drawing.Point(492, 140);
			this.cboValviRel635PgmYear.MaxDropDownItems = 5;
			this.cboValviRel635PgmYear.Name = "cboValviRel635PgmYear";
			appearance49.BorderColor = System.Drawing.Color.Silver;
			appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboValviRel635PgmYear.NullTextAppearance = appearance49;
			this.cboValviRel635PgmYear.Size = new System.Drawing.Size(72, 18);
			this.cboValviRel635PgmYear.TabIndex = 96;
			this.cboValviRel635PgmYear.Tag = "";
			ultraToolTipInfo6.ToolTipText = "Last date of employment during the current tax Year";
			this.ttmSTNY.SetUltraToolTip(this.cboValviRel635PgmYear, ultraToolTipInfo6);
			this.cboValviRel635PgmYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtValviRel635YwtEinId
			// 
			appearance35.BackColor = System.Drawing.Color.White;
			appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 6.75F;
			appearance35.ForeColor = System.Drawing.Color.Black;
			appearance35.TextVAlignAsString = "Bottom";
			this.txtValviRel635YwtEinId.Appearance = appearance35;
			this.txtValviRel635YwtEinId.AutoSize = false;
			this.txtValviRel635YwtEinId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtValviRel635YwtEinId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtEinId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtEinId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtEinId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtValviRel635YwtEinId.InputMask = "##-#######";
			this.txtValviRel635YwtEinId.Location = new System.Drawing.Point(384, 40);
			this.txtValviRel635YwtEinId.Margin = new System.Windows.Forms.Padding(0);
			appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance36.FontData.Name = "Verdana";
			appearance36.FontData.SizeInPoints = 6.75F;
			appearance36.ForeColor = System.Drawing.Color.Black;
			appearance36.TextVAlignAsString = "Bottom";
			this.txtValviRel635YwtEinId.MaskLiteralsAppearance = appearance36;
			this.txtValviRel635YwtEinId.Name = "txtValviRel635YwtEinId";
			this.txtValviRel635YwtEinId.NonAutoSizeHeight = 0;
			this.txtValviRel635YwtEinId.NullText = "";
			this.txtValviRel635YwtEinId.Padding = 0;
			this.txtValviRel635YwtEinId.PromptChar = ' ';
			this.txtValviRel635YwtEinId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtValviRel635YwtEinId.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtValviRel635YwtEinId.Size = new System.Drawing.Size(134, 15);
			this.txtValviRel635YwtEinId.TabIndex = 51;
			this.txtValviRel635YwtEinId.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo7.ToolTipText = "Employee SSN";
			this.ttmSTNY.SetUltraToolTip(this.txtValviRel635YwtEinId, ultraToolTipInfo7);
			this.txtValviRel635YwtEinId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(19, 141);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(466, 15);
			this.label25.TabIndex = 98;
			this.label25.Text = "Program year from the certificate of eligibility ...................................................................................";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtValviRel635YwtFullNmbr
			// 
			appearance45.BackColor = System.Drawing.Color.White;
			appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 6.75F;
			appearance45.ForeColor = System.Drawing.Color.Black;
			appearance45.TextHAlignAsString = "Right";
			appearance45.TextVAlignAsString = "Bottom";
			this.txtValviRel635YwtFullNmbr.Appearance = appearance45;
			this.txtValviRel635YwtFullNmbr.AutoSize = false;
			this.txtValviRel635YwtFullNmbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtValviRel635YwtFullNmbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtFullNmbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtFullNmbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtFullNmbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtValviRel635YwtFullNmbr.InputMask = "nnnnn";
			this.txtValviRel635YwtFullNmbr.Location = new System.Drawing.Point(492, 92);
			this.txtValviRel635YwtFullNmbr.Margin = new System.Windows.Forms.Padding(0);
			appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance46.FontData.Name = "Verdana";
			appearance46.FontData.SizeInPoints = 6.75F;
			appearance46.ForeColor = System.Drawing.Color.Black;
			appearance46.TextVAlignAsString = "Bottom";
			this.txtValviRel635YwtFullNmbr.MaskLiteralsAppearance = appearance46;
			this.txtValviRel635YwtFullNmbr.Name = "txtValviRel635YwtFullNmbr";
			this.txtValviRel635YwtFullNmbr.NonAutoSizeHeight = 0;
			this.txtValviRel635YwtFullNmbr.Nullable = false;
			this.txtValviRel635YwtFullNmbr.NullText = "";
			this.txtValviRel635YwtFullNmbr.Padding = 0;
			this.txtValviRel635YwtFullNmbr.PromptChar = ' ';
			this.txtValviRel635YwtFullNmbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtValviRel635YwtFullNmbr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtValviRel635YwtFullNmbr.Size = new System.Drawing.Size(106, 15);
			this.txtValviRel635YwtFullNmbr.TabIndex = 54;
			this.txtValviRel635YwtFullNmbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtValviRel635YwtFullNmbr.Tag = "2801446";
			this.txtValviRel635YwtFullNmbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(19, 93);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(466, 15);
			this.label13.TabIndex = 55;
			this.label13.Text = "Number of certified youth employed full-time and included in this claim for credit .............................";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtValviRel635YwtPartNmbr
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextHAlignAsString = "Right";
			appearance19.TextVAlignAsString = "Bottom";
			this.txtValviRel635YwtPartNmbr.Appearance = appearance19;
			this.txtValviRel635YwtPartNmbr.AutoSize = false;
			this.txtValviRel635YwtPartNmbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtValviRel635YwtPartNmbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtPartNmbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtPartNmbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635YwtPartNmbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtValviRel635YwtPartNmbr.InputMask = "nnnnn";
			this.txtValviRel635YwtPartNmbr.Location = new System.Drawing.Point(492, 116);
			this.txtValviRel635YwtPartNmbr.Margin = new System.Windows.Forms.Padding(0);
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextVAlignAsString = "Bottom";
			this.txtValviRel635YwtPartNmbr.MaskLiteralsAppearance = appearance21;
			this.txtValviRel635YwtPartNmbr.Name = "txtValviRel635YwtPartNmbr";
			this.txtValviRel635YwtPartNmbr.NonAutoSizeHeight = 0;
			this.txtValviRel635YwtPartNmbr.Nullable = false;
			this.txtValviRel635YwtPartNmbr.NullText = "";
			this.txtValviRel635YwtPartNmbr.Padding = 0;
			this.txtValviRel635YwtPartNmbr.PromptChar = ' ';
			this.txtValviRel635YwtPartNmbr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtValviRel635YwtPartNmbr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtValviRel635YwtPartNmbr.Size = new System.Drawing.Size(106, 15);
			this.txtValviRel635YwtPartNmbr.TabIndex = 56;
			this.txtValviRel635YwtPartNmbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtValviRel635YwtPartNmbr.Tag = "2801446";
			this.txtValviRel635YwtPartNmbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(19, 117);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(466, 15);
			this.label19.TabIndex = 57;
			this.label19.Text = "Number of certified youth employed part-time and included in this claim for credit ...........................\r..";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoValviRel635IndPartInd
			// 
			appearance39.FontData.BoldAsString = "False";
			this.rdoValviRel635IndPartInd.Appearance = appearance39;
			this.rdoValviRel635IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoValviRel635IndPartInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdoValviRel635IndPartInd.Items.Add(valueListItem1);
			this.rdoValviRel635IndPartInd.Items.Add(valueListItem2);
			this.rdoValviRel635IndPartInd.ItemSpacingHorizontal = 5;
			this.rdoValviRel635IndPartInd.Location = new System.Drawing.Point(494, 42);
			this.rdoValviRel635IndPartInd.Name = "rdoValviRel635IndPartInd";
			this.rdoValviRel635IndPartInd.Size = new System.Drawing.Size(94, 15);
			this.rdoValviRel635IndPartInd.TabIndex = 99;
			this.rdoValviRel635IndPartInd.Tag = "0501011";
			this.rdoValviRel635IndPartInd.Text = "No";
			ultraToolTipInfo8.ToolTipText = "Are you registered as a distributor under Tax Law Article 18?";
			this.ttmSTNY.SetUltraToolTip(this.rdoValviRel635IndPartInd, ultraToolTipInfo8);
			this.rdoValviRel635IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblLivingQuaInd
			// 
			this.lblLivingQuaInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLivingQuaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLivingQuaInd.Location = new System.Drawing.Point(19, 35);
			this.lblLivingQuaInd.Name = "lblLivingQuaInd";
			this.lblLivingQuaInd.Size = new System.Drawing.Size(472, 29);
			this.lblLivingQuaInd.TabIndex = 100;
			this.lblLivingQuaInd.Text = resources.GetString("lblLivingQuaInd.Text");
			this.lblLivingQuaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 12);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "New York Youth Works Tax Credit                                                                                                                    Form IT 635";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTNY
			// 
			this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTNY.ContainerControl = this;
			// 
			// ttmSTNY
			// 
			appearance50.BackColor = System.Drawing.Color.White;
			appearance50.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance50.BorderColor = System.Drawing.Color.Blue;
			appearance50.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNY.Appearance = appearance50;
			this.ttmSTNY.AutoPopDelay = 3000;
			this.ttmSTNY.ContainingControl = this;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(19, 65);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(361, 15);
			this.label1.TabIndex = 100;
			this.label1.Text = "Certificate number ........................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtValviRel635CertNum
			// 
			appearance38.BackColor = System.Drawing.Color.White;
			appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 6.75F;
			appearance38.ForeColor = System.Drawing.Color.Black;
			appearance38.TextVAlignAsString = "Bottom";
			this.txtValviRel635CertNum.Appearance = appearance38;
			this.txtValviRel635CertNum.AutoSize = false;
			this.txtValviRel635CertNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtValviRel635CertNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635CertNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635CertNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Default;
			this.txtValviRel635CertNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtValviRel635CertNum.InputMask = "##-#######";
			this.txtValviRel635CertNum.Location = new System.Drawing.Point(384, 65);
			this.txtValviRel635CertNum.Margin = new System.Windows.Forms.Padding(0);
			appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance40.FontData.Name = "Verdana";
			appearance40.FontData.SizeInPoints = 6.75F;
			appearance40.ForeColor = System.Drawing.Color.Black;
			appearance40.TextVAlignAsString = "Bottom";
			this.txtValviRel635CertNum.MaskLiteralsAppearance = appearance40;
			this.txtValviRel635CertNum.Name = "txtValviRel635CertNum";
			this.txtValviRel635CertNum.NonAutoSizeHeight = 0;
			this.txtValviRel635CertNum.NullText = "";
			this.txtValviRel635CertNum.Padding = 0;
			this.txtValviRel635CertNum.PromptChar = ' ';
			this.txtValviRel635CertNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtValviRel635CertNum.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtValviRel635CertNum.Size = new System.Drawing.Size(134, 15);
			this.txtValviRel635CertNum.TabIndex = 99;
			this.txtValviRel635CertNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo9.ToolTipText = "Employee SSN";
			this.ttmSTNY.SetUltraToolTip(this.txtValviRel635CertNum, ultraToolTipInfo9);
			this.txtValviRel635CertNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// SYRONOFormIT635
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.groupBox1);
			this.Name = "SYRONOFormIT635";
			this.Size = new System.Drawing.Size(625, 668);
			this.groupBox1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchD)).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtValviRel635YwtBusName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboValviRel635PgmYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoValviRel635IndPartInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
			this.ResumeLayout(false);

        }

        

        
    }
}
