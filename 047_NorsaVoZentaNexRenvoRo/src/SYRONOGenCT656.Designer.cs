using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.Data;
namespace NorsaVo.ZentaNex.RenvoRo
{ 
	public partial class SYRONOGenCT656 : UserControl
	{
		#region ----------variable declaration----------
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxNYState;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.DataGridView dgvNYCT656;
		private System.Windows.Forms.GroupBox gbxCT656;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt656FixDolMin;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt656CdtRefund;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt656TaxCdtBef;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt656TaxDueCdt;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.DataGridView dgvNYSchB;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label96;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyCt656IndPartInd;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt656ConvCost;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt656CertNum;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt656CompYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt656CompDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt656CompMon;
		private System.Windows.Forms.Label lblCertInfohead;
		private System.Windows.Forms.Label lblNyCt654BusiEin;
		private System.Windows.Forms.Label lblNyCt654BusiName;
		private System.Windows.Forms.Label lblNyCt654CertNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt656NameFaci;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblNyCt654ComDate;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt656FaciEin;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt656FaciZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt656FaciState;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label lblState;
		private System.Windows.Forms.Label lblAddress;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt656FaciCity;
		private System.Windows.Forms.Label lblCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt656FaciAddr;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private System.Windows.Forms.ErrorProvider errproSTNY;
		private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
		private System.Windows.Forms.DataGridViewTextBoxColumn ny656id;
		private System.Windows.Forms.DataGridViewTextBoxColumn totcrd;
		private System.Windows.Forms.DataGridViewTextBoxColumn ny656mainid;
		#endregion

		protected override void Dispose(bool disposing) {
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT656));
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gbxNYState = new System.Windows.Forms.GroupBox();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.dgvNYCT656 = new System.Windows.Forms.DataGridView();
			this.gbxCT656 = new System.Windows.Forms.GroupBox();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.txtNyCt656FaciZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboNyCt656FaciState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label21 = new System.Windows.Forms.Label();
			this.lblState = new System.Windows.Forms.Label();
			this.lblAddress = new System.Windows.Forms.Label();
			this.txtNyCt656FaciCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblCity = new System.Windows.Forms.Label();
			this.txtNyCt656FaciAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtNyCt656CertNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.lblZip = new System.Windows.Forms.Label();
			this.cboNyCt656CompYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboNyCt656CompDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboNyCt656CompMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblCertInfohead = new System.Windows.Forms.Label();
			this.lblNyCt654BusiEin = new System.Windows.Forms.Label();
			this.lblNyCt654BusiName = new System.Windows.Forms.Label();
			this.lblNyCt654CertNo = new System.Windows.Forms.Label();
			this.txtNyCt656NameFaci = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label6 = new System.Windows.Forms.Label();
			this.lblNyCt654ComDate = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.txtNyCt656FaciEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtNyCt656ConvCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label18 = new System.Windows.Forms.Label();
			this.txtNyCt656TaxDueCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label29 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.txtNyCt656FixDolMin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txtNyCt656TaxCdtBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label17 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtNyCt656CdtRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.dgvNYSchB = new System.Windows.Forms.DataGridView();
			this.label1 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.rdoNyCt656IndPartInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label97 = new System.Windows.Forms.Label();
			this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
			this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ny656id = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.totcrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ny656mainid = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxNYState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYCT656)).BeginInit();
			this.gbxCT656.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt656FaciZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyCt656FaciState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt656FaciCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt656FaciAddr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt656CertNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyCt656CompYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyCt656CompDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyCt656CompMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt656NameFaci)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt656IndPartInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxNYState
			// 
			this.gbxNYState.Controls.Add(this.lblMainHead);
			this.gbxNYState.Controls.Add(this.dgvNYCT656);
			this.gbxNYState.Controls.Add(this.gbxCT656);
			this.gbxNYState.Location = new System.Drawing.Point(7, 5);
			this.gbxNYState.Name = "gbxNYState";
			this.gbxNYState.Size = new System.Drawing.Size(605, 1033);
			this.gbxNYState.TabIndex = 5557066;
			this.gbxNYState.TabStop = false;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 17);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(590, 16);
			this.lblMainHead.TabIndex = 5557030;
			this.lblMainHead.Text = "Employer-Provided Childcare Credit                                                                                                         Form CT-652";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvNYCT656
			// 
			this.dgvNYCT656.AllowUserToAddRows = false;
			this.dgvNYCT656.AllowUserToDeleteRows = false;
			this.dgvNYCT656.AllowUserToResizeColumns = false;
			this.dgvNYCT656.AllowUserToResizeRows = false;
			this.dgvNYCT656.BackgroundColor = System.Drawing.Color.White;
			this.dgvNYCT656.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvNYCT656.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle36.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYCT656.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle36;
			this.dgvNYCT656.ColumnHeadersHeight = 20;
			this.dgvNYCT656.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYCT656.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.totcrd,
            this.ny656mainid});
			dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYCT656.DefaultCellStyle = dataGridViewCellStyle37;
			this.dgvNYCT656.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYCT656.EnableHeadersVisualStyles = false;
			this.dgvNYCT656.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYCT656.Location = new System.Drawing.Point(16, 40);
			this.dgvNYCT656.MultiSelect = false;
			this.dgvNYCT656.Name = "dgvNYCT656";
			this.dgvNYCT656.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle38.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle38.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYCT656.RowHeadersDefaultCellStyle = dataGridViewCellStyle38;
			this.dgvNYCT656.RowHeadersVisible = false;
			this.dgvNYCT656.RowHeadersWidth = 10;
			this.dgvNYCT656.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle39.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle39.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle39.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle39.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle39.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvNYCT656.RowsDefaultCellStyle = dataGridViewCellStyle39;
			this.dgvNYCT656.RowTemplate.Height = 18;
			this.dgvNYCT656.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYCT656.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYCT656.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYCT656.Size = new System.Drawing.Size(559, 102);
			this.dgvNYCT656.TabIndex = 5557029;
			this.dgvNYCT656.TabStop = false;
			// 
			// gbxCT656
			// 
			this.gbxCT656.Controls.Add(this.label22);
			this.gbxCT656.Controls.Add(this.label23);
			this.gbxCT656.Controls.Add(this.txtNyCt656FaciZip);
			this.gbxCT656.Controls.Add(this.cboNyCt656FaciState);
			this.gbxCT656.Controls.Add(this.label21);
			this.gbxCT656.Controls.Add(this.lblState);
			this.gbxCT656.Controls.Add(this.lblAddress);
			this.gbxCT656.Controls.Add(this.txtNyCt656FaciCity);
			this.gbxCT656.Controls.Add(this.lblCity);
			this.gbxCT656.Controls.Add(this.txtNyCt656FaciAddr);
			this.gbxCT656.Controls.Add(this.txtNyCt656CertNum);
			this.gbxCT656.Controls.Add(this.label2);
			this.gbxCT656.Controls.Add(this.lblZip);
			this.gbxCT656.Controls.Add(this.cboNyCt656CompYear);
			this.gbxCT656.Controls.Add(this.cboNyCt656CompDay);
			this.gbxCT656.Controls.Add(this.cboNyCt656CompMon);
			this.gbxCT656.Controls.Add(this.lblCertInfohead);
			this.gbxCT656.Controls.Add(this.lblNyCt654BusiEin);
			this.gbxCT656.Controls.Add(this.lblNyCt654BusiName);
			this.gbxCT656.Controls.Add(this.lblNyCt654CertNo);
			this.gbxCT656.Controls.Add(this.txtNyCt656NameFaci);
			this.gbxCT656.Controls.Add(this.label6);
			this.gbxCT656.Controls.Add(this.lblNyCt654ComDate);
			this.gbxCT656.Controls.Add(this.label13);
			this.gbxCT656.Controls.Add(this.label14);
			this.gbxCT656.Controls.Add(this.label15);
			this.gbxCT656.Controls.Add(this.txtNyCt656FaciEin);
			this.gbxCT656.Controls.Add(this.label10);
			this.gbxCT656.Controls.Add(this.label12);
			this.gbxCT656.Controls.Add(this.label11);
			this.gbxCT656.Controls.Add(this.txtNyCt656ConvCost);
			this.gbxCT656.Controls.Add(this.panel1);
			this.gbxCT656.Controls.Add(this.label19);
			this.gbxCT656.Controls.Add(this.dgvNYSchB);
			this.gbxCT656.Controls.Add(this.label1);
			this.gbxCT656.Controls.Add(this.label96);
			this.gbxCT656.Controls.Add(this.rdoNyCt656IndPartInd);
			this.gbxCT656.Controls.Add(this.label97);
			this.gbxCT656.Location = new System.Drawing.Point(2, 197);
			this.gbxCT656.Name = "gbxCT656";
			this.gbxCT656.Size = new System.Drawing.Size(600, 768);
			this.gbxCT656.TabIndex = 5557028;
			this.gbxCT656.TabStop = false;
			this.gbxCT656.Visible = false;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(26, 154);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(365, 15);
			this.label22.TabIndex = 5557097;
			this.label22.Text = "Facility\'s Address";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label23.Location = new System.Drawing.Point(9, 154);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(16, 15);
			this.label23.TabIndex = 5557096;
			this.label23.Text = "C";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt656FaciZip
			// 
			appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance69.FontData.Name = "Verdana";
			appearance69.FontData.SizeInPoints = 6.75F;
			appearance69.ForeColor = System.Drawing.Color.Black;
			appearance69.TextVAlignAsString = "Bottom";
			this.txtNyCt656FaciZip.Appearance = appearance69;
			this.txtNyCt656FaciZip.AutoSize = false;
			this.txtNyCt656FaciZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt656FaciZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNyCt656FaciZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNyCt656FaciZip.Location = new System.Drawing.Point(398, 254);
			this.txtNyCt656FaciZip.MaxLength = 5;
			this.txtNyCt656FaciZip.Name = "txtNyCt656FaciZip";
			this.txtNyCt656FaciZip.Size = new System.Drawing.Size(65, 18);
			this.txtNyCt656FaciZip.TabIndex = 5557089;
			this.txtNyCt656FaciZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNyCt656FaciState
			// 
			appearance70.BackColor = System.Drawing.Color.White;
			appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance70.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance70.FontData.Name = "Verdana";
			appearance70.FontData.SizeInPoints = 8F;
			this.cboNyCt656FaciState.Appearance = appearance70;
			this.cboNyCt656FaciState.AutoSize = false;
			this.cboNyCt656FaciState.BackColor = System.Drawing.Color.White;
			this.cboNyCt656FaciState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance72.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance72.ForeColor = System.Drawing.Color.Black;
			this.cboNyCt656FaciState.ButtonAppearance = appearance72;
			this.cboNyCt656FaciState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboNyCt656FaciState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNyCt656FaciState.Location = new System.Drawing.Point(398, 228);
			this.cboNyCt656FaciState.MaxDropDownItems = 5;
			this.cboNyCt656FaciState.Name = "cboNyCt656FaciState";
			appearance73.BorderColor = System.Drawing.Color.Silver;
			appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNyCt656FaciState.NullTextAppearance = appearance73;
			this.cboNyCt656FaciState.Size = new System.Drawing.Size(56, 18);
			this.cboNyCt656FaciState.TabIndex = 5557091;
			this.cboNyCt656FaciState.TabStop = false;
			this.cboNyCt656FaciState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label21.Location = new System.Drawing.Point(26, 254);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(361, 15);
			this.label21.TabIndex = 5557095;
			this.label21.Text = "Zip Code  .....................................................................................................";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblState
			// 
			this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblState.Location = new System.Drawing.Point(26, 228);
			this.lblState.Name = "lblState";
			this.lblState.Size = new System.Drawing.Size(361, 15);
			this.lblState.TabIndex = 5557094;
			this.lblState.Text = "State  ...........................................................................................................";
			this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAddress
			// 
			this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblAddress.Location = new System.Drawing.Point(26, 178);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(361, 15);
			this.lblAddress.TabIndex = 5557092;
			this.lblAddress.Text = "Address ........................................................................................................";
			this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt656FaciCity
			// 
			appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance74.FontData.Name = "Verdana";
			appearance74.FontData.SizeInPoints = 6.75F;
			appearance74.ForeColor = System.Drawing.Color.Black;
			appearance74.TextVAlignAsString = "Bottom";
			this.txtNyCt656FaciCity.Appearance = appearance74;
			this.txtNyCt656FaciCity.AutoSize = false;
			this.txtNyCt656FaciCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt656FaciCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNyCt656FaciCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNyCt656FaciCity.Location = new System.Drawing.Point(398, 203);
			this.txtNyCt656FaciCity.MaxLength = 35;
			this.txtNyCt656FaciCity.Name = "txtNyCt656FaciCity";
			this.txtNyCt656FaciCity.Size = new System.Drawing.Size(143, 18);
			this.txtNyCt656FaciCity.TabIndex = 5557090;
			this.txtNyCt656FaciCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblCity
			// 
			this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCity.Location = new System.Drawing.Point(26, 203);
			this.lblCity.Name = "lblCity";
			this.lblCity.Size = new System.Drawing.Size(361, 15);
			this.lblCity.TabIndex = 5557093;
			this.lblCity.Text = "City ...............................................................................................................";
			this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt656FaciAddr
			// 
			appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance75.FontData.Name = "Verdana";
			appearance75.FontData.SizeInPoints = 6.75F;
			appearance75.ForeColor = System.Drawing.Color.Black;
			appearance75.TextVAlignAsString = "Bottom";
			this.txtNyCt656FaciAddr.Appearance = appearance75;
			this.txtNyCt656FaciAddr.AutoSize = false;
			this.txtNyCt656FaciAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt656FaciAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNyCt656FaciAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNyCt656FaciAddr.Location = new System.Drawing.Point(398, 178);
			this.txtNyCt656FaciAddr.MaxLength = 35;
			this.txtNyCt656FaciAddr.Name = "txtNyCt656FaciAddr";
			this.txtNyCt656FaciAddr.Size = new System.Drawing.Size(184, 18);
			this.txtNyCt656FaciAddr.TabIndex = 5557088;
			this.txtNyCt656FaciAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNyCt656CertNum
			// 
			appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance76.FontData.Name = "Verdana";
			appearance76.FontData.SizeInPoints = 6.75F;
			appearance76.ForeColor = System.Drawing.Color.Black;
			appearance76.TextVAlignAsString = "Bottom";
			this.txtNyCt656CertNum.Appearance = appearance76;
			this.txtNyCt656CertNum.AutoSize = false;
			this.txtNyCt656CertNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt656CertNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNyCt656CertNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNyCt656CertNum.Location = new System.Drawing.Point(398, 308);
			this.txtNyCt656CertNum.MaxLength = 14;
			this.txtNyCt656CertNum.Name = "txtNyCt656CertNum";
			this.txtNyCt656CertNum.Size = new System.Drawing.Size(165, 15);
			this.txtNyCt656CertNum.TabIndex = 5557087;
			this.txtNyCt656CertNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(505, 284);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 12);
			this.label2.TabIndex = 5557086;
			this.label2.Text = "/";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblZip
			// 
			this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblZip.Location = new System.Drawing.Point(444, 284);
			this.lblZip.Name = "lblZip";
			this.lblZip.Size = new System.Drawing.Size(10, 12);
			this.lblZip.TabIndex = 5557085;
			this.lblZip.Text = "/";
			this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboNyCt656CompYear
			// 
			appearance77.BackColor = System.Drawing.Color.White;
			appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance77.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance77.FontData.Name = "Verdana";
			appearance77.FontData.SizeInPoints = 8F;
			this.cboNyCt656CompYear.Appearance = appearance77;
			this.cboNyCt656CompYear.AutoSize = false;
			this.cboNyCt656CompYear.BackColor = System.Drawing.Color.White;
			this.cboNyCt656CompYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance78.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance78.ForeColor = System.Drawing.Color.Black;
			this.cboNyCt656CompYear.ButtonAppearance = appearance78;
			this.cboNyCt656CompYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboNyCt656CompYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNyCt656CompYear.Location = new System.Drawing.Point(518, 281);
			this.cboNyCt656CompYear.MaxDropDownItems = 5;
			this.cboNyCt656CompYear.Name = "cboNyCt656CompYear";
			appearance79.BorderColor = System.Drawing.Color.Silver;
			appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNyCt656CompYear.NullTextAppearance = appearance79;
			this.cboNyCt656CompYear.Size = new System.Drawing.Size(65, 18);
			this.cboNyCt656CompYear.TabIndex = 5557084;
			this.cboNyCt656CompYear.Tag = "";
			this.cboNyCt656CompYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNyCt656CompDay
			// 
			appearance81.BackColor = System.Drawing.Color.White;
			appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance81.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance81.FontData.Name = "Verdana";
			appearance81.FontData.SizeInPoints = 8F;
			this.cboNyCt656CompDay.Appearance = appearance81;
			this.cboNyCt656CompDay.AutoSize = false;
			this.cboNyCt656CompDay.BackColor = System.Drawing.Color.White;
			this.cboNyCt656CompDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance82.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance82.ForeColor = System.Drawing.Color.Black;
			this.cboNyCt656CompDay.ButtonAppearance = appearance82;
			this.cboNyCt656CompDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboNyCt656CompDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNyCt656CompDay.Location = new System.Drawing.Point(459, 281);
			this.cboNyCt656CompDay.MaxDropDownItems = 5;
			this.cboNyCt656CompDay.Name = "cboNyCt656CompDay";
			appearance83.BorderColor = System.Drawing.Color.Silver;
			appearance83.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNyCt656CompDay.NullTextAppearance = appearance83;
			this.cboNyCt656CompDay.Size = new System.Drawing.Size(45, 18);
			this.cboNyCt656CompDay.TabIndex = 5557083;
			this.cboNyCt656CompDay.Tag = "";
			this.cboNyCt656CompDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNyCt656CompMon
			// 
			appearance84.BackColor = System.Drawing.Color.White;
			appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance84.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance84.FontData.Name = "Verdana";
			appearance84.FontData.SizeInPoints = 8F;
			this.cboNyCt656CompMon.Appearance = appearance84;
			this.cboNyCt656CompMon.AutoSize = false;
			this.cboNyCt656CompMon.BackColor = System.Drawing.Color.White;
			this.cboNyCt656CompMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance85.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance85.ForeColor = System.Drawing.Color.Black;
			this.cboNyCt656CompMon.ButtonAppearance = appearance85;
			this.cboNyCt656CompMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboNyCt656CompMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNyCt656CompMon.Location = new System.Drawing.Point(398, 281);
			this.cboNyCt656CompMon.MaxDropDownItems = 5;
			this.cboNyCt656CompMon.Name = "cboNyCt656CompMon";
			appearance86.BorderColor = System.Drawing.Color.Silver;
			appearance86.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNyCt656CompMon.NullTextAppearance = appearance86;
			this.cboNyCt656CompMon.Size = new System.Drawing.Size(45, 18);
			this.cboNyCt656CompMon.TabIndex = 5557082;
			this.cboNyCt656CompMon.Tag = "";
			this.cboNyCt656CompMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblCertInfohead
			// 
			this.lblCertInfohead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblCertInfohead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCertInfohead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblCertInfohead.Location = new System.Drawing.Point(7, 52);
			this.lblCertInfohead.Name = "lblCertInfohead";
			this.lblCertInfohead.Size = new System.Drawing.Size(587, 16);
			this.lblCertInfohead.TabIndex = 5557079;
			this.lblCertInfohead.Text = "Certificate information";
			this.lblCertInfohead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt654BusiEin
			// 
			this.lblNyCt654BusiEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyCt654BusiEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt654BusiEin.Location = new System.Drawing.Point(26, 132);
			this.lblNyCt654BusiEin.Name = "lblNyCt654BusiEin";
			this.lblNyCt654BusiEin.Size = new System.Drawing.Size(365, 15);
			this.lblNyCt654BusiEin.TabIndex = 5557081;
			this.lblNyCt654BusiEin.Text = "Facility\'s EIN .................................................................................................";
			this.lblNyCt654BusiEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt654BusiName
			// 
			this.lblNyCt654BusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyCt654BusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt654BusiName.Location = new System.Drawing.Point(26, 107);
			this.lblNyCt654BusiName.Name = "lblNyCt654BusiName";
			this.lblNyCt654BusiName.Size = new System.Drawing.Size(365, 15);
			this.lblNyCt654BusiName.TabIndex = 5557080;
			this.lblNyCt654BusiName.Text = "Name of facility ..............................................................................................";
			this.lblNyCt654BusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt654CertNo
			// 
			this.lblNyCt654CertNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyCt654CertNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt654CertNo.Location = new System.Drawing.Point(26, 308);
			this.lblNyCt654CertNo.Name = "lblNyCt654CertNo";
			this.lblNyCt654CertNo.Size = new System.Drawing.Size(365, 15);
			this.lblNyCt654CertNo.TabIndex = 5557074;
			this.lblNyCt654CertNo.Text = "Certificate number ..........................................................................................";
			this.lblNyCt654CertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt656NameFaci
			// 
			appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance87.FontData.Name = "Verdana";
			appearance87.FontData.SizeInPoints = 6.75F;
			appearance87.ForeColor = System.Drawing.Color.Black;
			appearance87.TextVAlignAsString = "Bottom";
			this.txtNyCt656NameFaci.Appearance = appearance87;
			this.txtNyCt656NameFaci.AutoSize = false;
			this.txtNyCt656NameFaci.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt656NameFaci.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNyCt656NameFaci.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNyCt656NameFaci.Location = new System.Drawing.Point(398, 107);
			this.txtNyCt656NameFaci.MaxLength = 20;
			this.txtNyCt656NameFaci.Name = "txtNyCt656NameFaci";
			this.txtNyCt656NameFaci.Size = new System.Drawing.Size(165, 15);
			this.txtNyCt656NameFaci.TabIndex = 5557071;
			this.txtNyCt656NameFaci.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(9, 308);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(16, 15);
			this.label6.TabIndex = 5557073;
			this.label6.Text = "E";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyCt654ComDate
			// 
			this.lblNyCt654ComDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyCt654ComDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyCt654ComDate.Location = new System.Drawing.Point(26, 282);
			this.lblNyCt654ComDate.Name = "lblNyCt654ComDate";
			this.lblNyCt654ComDate.Size = new System.Drawing.Size(365, 15);
			this.lblNyCt654ComDate.TabIndex = 5557076;
			this.lblNyCt654ComDate.Text = "Completion Date ............................................................................................";
			this.lblNyCt654ComDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(9, 282);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(16, 15);
			this.label13.TabIndex = 5557075;
			this.label13.Text = "D";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(26, 75);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(559, 27);
			this.label14.TabIndex = 5557077;
			this.label14.Text = "Enter the information from your certificate issued by the New York State Energy R" +
				"esearch and Development Authority (NYSERDA)";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label15.Location = new System.Drawing.Point(9, 80);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(16, 15);
			this.label15.TabIndex = 5557078;
			this.label15.Text = "B";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtNyCt656FaciEin
			// 
			appearance88.BackColor = System.Drawing.Color.White;
			appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance88.FontData.Name = "Verdana";
			appearance88.FontData.SizeInPoints = 6.75F;
			appearance88.ForeColor = System.Drawing.Color.Black;
			appearance88.TextVAlignAsString = "Bottom";
			this.txtNyCt656FaciEin.Appearance = appearance88;
			this.txtNyCt656FaciEin.AutoSize = false;
			this.txtNyCt656FaciEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt656FaciEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656FaciEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656FaciEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656FaciEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtNyCt656FaciEin.InputMask = "##-#######";
			this.txtNyCt656FaciEin.Location = new System.Drawing.Point(398, 132);
			this.txtNyCt656FaciEin.Margin = new System.Windows.Forms.Padding(0);
			appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance89.FontData.Name = "Verdana";
			appearance89.FontData.SizeInPoints = 6.75F;
			appearance89.ForeColor = System.Drawing.Color.Black;
			appearance89.TextVAlignAsString = "Bottom";
			this.txtNyCt656FaciEin.MaskLiteralsAppearance = appearance89;
			this.txtNyCt656FaciEin.Name = "txtNyCt656FaciEin";
			this.txtNyCt656FaciEin.NonAutoSizeHeight = 0;
			this.txtNyCt656FaciEin.NullText = "";
			this.txtNyCt656FaciEin.Padding = 0;
			this.txtNyCt656FaciEin.PromptChar = ' ';
			this.txtNyCt656FaciEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNyCt656FaciEin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtNyCt656FaciEin.Size = new System.Drawing.Size(134, 15);
			this.txtNyCt656FaciEin.TabIndex = 5557072;
			this.txtNyCt656FaciEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt656FaciEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(26, 361);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(439, 15);
			this.label10.TabIndex = 5557069;
			this.label10.Text = "Conversion costs certified by the NYSERDA from your certificate ..........................................";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label12.Location = new System.Drawing.Point(465, 361);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 5557068;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label11.Location = new System.Drawing.Point(6, 363);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(19, 14);
			this.label11.TabIndex = 5557070;
			this.label11.Text = "1";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtNyCt656ConvCost
			// 
			appearance91.BackColor = System.Drawing.Color.White;
			appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance91.FontData.Name = "Verdana";
			appearance91.FontData.SizeInPoints = 6.75F;
			appearance91.ForeColor = System.Drawing.Color.Black;
			appearance91.TextHAlignAsString = "Right";
			appearance91.TextVAlignAsString = "Bottom";
			this.txtNyCt656ConvCost.Appearance = appearance91;
			this.txtNyCt656ConvCost.AutoSize = false;
			this.txtNyCt656ConvCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance92.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
			editorButton2.Appearance = appearance92;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "NY CT 652#Federal recapture amount on New York property#ny_ct652#ny_ct652_fed_recap#" +
				"1001";
			this.txtNyCt656ConvCost.ButtonsRight.Add(editorButton2);
			this.txtNyCt656ConvCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656ConvCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656ConvCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656ConvCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtNyCt656ConvCost.InputMask = "{double:11.2}";
			this.txtNyCt656ConvCost.Location = new System.Drawing.Point(479, 361);
			this.txtNyCt656ConvCost.Margin = new System.Windows.Forms.Padding(0);
			appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance93.FontData.Name = "Verdana";
			appearance93.FontData.SizeInPoints = 6.75F;
			appearance93.ForeColor = System.Drawing.Color.Black;
			appearance93.TextVAlignAsString = "Bottom";
			this.txtNyCt656ConvCost.MaskLiteralsAppearance = appearance93;
			this.txtNyCt656ConvCost.Name = "txtNyCt656ConvCost";
			this.txtNyCt656ConvCost.NonAutoSizeHeight = 0;
			this.txtNyCt656ConvCost.Nullable = false;
			this.txtNyCt656ConvCost.NullText = " 0.00";
			this.txtNyCt656ConvCost.Padding = 0;
			this.txtNyCt656ConvCost.PromptChar = ' ';
			this.txtNyCt656ConvCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt656ConvCost.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtNyCt656ConvCost.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt656ConvCost.TabIndex = 5557067;
			this.txtNyCt656ConvCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt656ConvCost.Tag = "2301395";
			this.txtNyCt656ConvCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label18);
			this.panel1.Controls.Add(this.txtNyCt656TaxDueCdt);
			this.panel1.Controls.Add(this.label29);
			this.panel1.Controls.Add(this.label27);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.txtNyCt656FixDolMin);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.label16);
			this.panel1.Controls.Add(this.txtNyCt656TaxCdtBef);
			this.panel1.Controls.Add(this.label17);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.label20);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.txtNyCt656CdtRefund);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Location = new System.Drawing.Point(1, 499);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(596, 131);
			this.panel1.TabIndex = 5557066;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label18.Location = new System.Drawing.Point(5, 5);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(586, 16);
			this.label18.TabIndex = 5557037;
			this.label18.Text = "Schedule C - Computation of credit used, refunded, or credited as an overpayment " +
				"to the next tax year";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt656TaxDueCdt
			// 
			appearance94.BackColor = System.Drawing.Color.White;
			appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance94.FontData.Name = "Verdana";
			appearance94.FontData.SizeInPoints = 6.75F;
			appearance94.ForeColor = System.Drawing.Color.Black;
			appearance94.TextHAlignAsString = "Right";
			appearance94.TextVAlignAsString = "Bottom";
			this.txtNyCt656TaxDueCdt.Appearance = appearance94;
			this.txtNyCt656TaxDueCdt.AutoSize = false;
			this.txtNyCt656TaxDueCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance95.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
			editorButton3.Appearance = appearance95;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton3.Tag = "NY CT 652#Tax due before credits#ny_ct652#ny_ct652_tax_due#1001";
			this.txtNyCt656TaxDueCdt.ButtonsRight.Add(editorButton3);
			this.txtNyCt656TaxDueCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656TaxDueCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656TaxDueCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656TaxDueCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtNyCt656TaxDueCdt.InputMask = "{double:-11.2}";
			this.txtNyCt656TaxDueCdt.Location = new System.Drawing.Point(478, 31);
			this.txtNyCt656TaxDueCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance96.FontData.Name = "Verdana";
			appearance96.FontData.SizeInPoints = 6.75F;
			appearance96.ForeColor = System.Drawing.Color.Black;
			appearance96.TextVAlignAsString = "Bottom";
			this.txtNyCt656TaxDueCdt.MaskLiteralsAppearance = appearance96;
			this.txtNyCt656TaxDueCdt.Name = "txtNyCt656TaxDueCdt";
			this.txtNyCt656TaxDueCdt.NonAutoSizeHeight = 0;
			this.txtNyCt656TaxDueCdt.Nullable = false;
			this.txtNyCt656TaxDueCdt.NullText = " 0.00";
			this.txtNyCt656TaxDueCdt.Padding = 0;
			this.txtNyCt656TaxDueCdt.PromptChar = ' ';
			this.txtNyCt656TaxDueCdt.ReadOnly = true;
			this.txtNyCt656TaxDueCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt656TaxDueCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtNyCt656TaxDueCdt.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt656TaxDueCdt.TabIndex = 5557033;
			this.txtNyCt656TaxDueCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt656TaxDueCdt.Tag = "";
			this.txtNyCt656TaxDueCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label29.Location = new System.Drawing.Point(464, 32);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(10, 14);
			this.label29.TabIndex = 5557034;
			this.label29.Text = "$";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label27.Location = new System.Drawing.Point(7, 32);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(19, 14);
			this.label27.TabIndex = 5557039;
			this.label27.Text = "8";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label25.Location = new System.Drawing.Point(25, 32);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(441, 15);
			this.label25.TabIndex = 5557038;
			this.label25.Text = "Tax due before credits ............................................................................................................";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt656FixDolMin
			// 
			appearance97.BackColor = System.Drawing.Color.White;
			appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance97.FontData.Name = "Verdana";
			appearance97.FontData.SizeInPoints = 6.75F;
			appearance97.ForeColor = System.Drawing.Color.Black;
			appearance97.TextHAlignAsString = "Right";
			appearance97.TextVAlignAsString = "Bottom";
			this.txtNyCt656FixDolMin.Appearance = appearance97;
			this.txtNyCt656FixDolMin.AutoSize = false;
			this.txtNyCt656FixDolMin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance98.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
			editorButton4.Appearance = appearance98;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton4.Tag = "NY CT 652#Minimum tax #ny_ct652#ny_ct652_mini_tax#1001";
			this.txtNyCt656FixDolMin.ButtonsRight.Add(editorButton4);
			this.txtNyCt656FixDolMin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656FixDolMin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656FixDolMin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656FixDolMin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtNyCt656FixDolMin.InputMask = "{double:11.2}";
			this.txtNyCt656FixDolMin.Location = new System.Drawing.Point(478, 84);
			this.txtNyCt656FixDolMin.Margin = new System.Windows.Forms.Padding(0);
			appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance99.FontData.Name = "Verdana";
			appearance99.FontData.SizeInPoints = 6.75F;
			appearance99.ForeColor = System.Drawing.Color.Black;
			appearance99.TextVAlignAsString = "Bottom";
			this.txtNyCt656FixDolMin.MaskLiteralsAppearance = appearance99;
			this.txtNyCt656FixDolMin.Name = "txtNyCt656FixDolMin";
			this.txtNyCt656FixDolMin.NonAutoSizeHeight = 0;
			this.txtNyCt656FixDolMin.Nullable = false;
			this.txtNyCt656FixDolMin.NullText = " 0.00";
			this.txtNyCt656FixDolMin.Padding = 0;
			this.txtNyCt656FixDolMin.PromptChar = ' ';
			this.txtNyCt656FixDolMin.ReadOnly = true;
			this.txtNyCt656FixDolMin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt656FixDolMin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtNyCt656FixDolMin.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt656FixDolMin.TabIndex = 5557058;
			this.txtNyCt656FixDolMin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt656FixDolMin.Tag = "6";
			this.txtNyCt656FixDolMin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label5.Location = new System.Drawing.Point(464, 55);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 5557043;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label16.Location = new System.Drawing.Point(7, 84);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(19, 15);
			this.label16.TabIndex = 5557059;
			this.label16.Text = "11";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt656TaxCdtBef
			// 
			appearance100.BackColor = System.Drawing.Color.White;
			appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance100.FontData.Name = "Verdana";
			appearance100.FontData.SizeInPoints = 6.75F;
			appearance100.ForeColor = System.Drawing.Color.Black;
			appearance100.TextHAlignAsString = "Right";
			appearance100.TextVAlignAsString = "Bottom";
			this.txtNyCt656TaxCdtBef.Appearance = appearance100;
			this.txtNyCt656TaxCdtBef.AutoSize = false;
			this.txtNyCt656TaxCdtBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance101.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
			editorButton5.Appearance = appearance101;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "NY CT 652#Tax credits claimed before this credit #ny_ct652#ny_ct652_tax_cla_crd#1001" +
				"";
			this.txtNyCt656TaxCdtBef.ButtonsRight.Add(editorButton5);
			this.txtNyCt656TaxCdtBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656TaxCdtBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656TaxCdtBef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656TaxCdtBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtNyCt656TaxCdtBef.InputMask = "{double:11.2}";
			this.txtNyCt656TaxCdtBef.Location = new System.Drawing.Point(478, 55);
			this.txtNyCt656TaxCdtBef.Margin = new System.Windows.Forms.Padding(0);
			appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance102.FontData.Name = "Verdana";
			appearance102.FontData.SizeInPoints = 6.75F;
			appearance102.ForeColor = System.Drawing.Color.Black;
			appearance102.TextVAlignAsString = "Bottom";
			this.txtNyCt656TaxCdtBef.MaskLiteralsAppearance = appearance102;
			this.txtNyCt656TaxCdtBef.Name = "txtNyCt656TaxCdtBef";
			this.txtNyCt656TaxCdtBef.NonAutoSizeHeight = 0;
			this.txtNyCt656TaxCdtBef.Nullable = false;
			this.txtNyCt656TaxCdtBef.NullText = " 0.00";
			this.txtNyCt656TaxCdtBef.Padding = 0;
			this.txtNyCt656TaxCdtBef.PromptChar = ' ';
			this.txtNyCt656TaxCdtBef.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt656TaxCdtBef.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtNyCt656TaxCdtBef.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt656TaxCdtBef.TabIndex = 5557042;
			this.txtNyCt656TaxCdtBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt656TaxCdtBef.Tag = "2301395";
			this.txtNyCt656TaxCdtBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label17.Location = new System.Drawing.Point(25, 83);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(441, 15);
			this.label17.TabIndex = 5557060;
			this.label17.Text = "Minimum tax ...........................................................................................................................";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(7, 57);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(19, 14);
			this.label4.TabIndex = 5557045;
			this.label4.Text = "9";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label20.Location = new System.Drawing.Point(464, 84);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 14);
			this.label20.TabIndex = 5557061;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label3.Location = new System.Drawing.Point(25, 55);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(441, 15);
			this.label3.TabIndex = 5557044;
			this.label3.Text = "Tax credits claimed before this credit .....................................................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label9.Location = new System.Drawing.Point(464, 110);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 5557047;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt656CdtRefund
			// 
			appearance103.BackColor = System.Drawing.Color.White;
			appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance103.FontData.Name = "Verdana";
			appearance103.FontData.SizeInPoints = 6.75F;
			appearance103.ForeColor = System.Drawing.Color.Black;
			appearance103.TextHAlignAsString = "Right";
			appearance103.TextVAlignAsString = "Bottom";
			this.txtNyCt656CdtRefund.Appearance = appearance103;
			this.txtNyCt656CdtRefund.AutoSize = false;
			this.txtNyCt656CdtRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt656CdtRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656CdtRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656CdtRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtNyCt656CdtRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtNyCt656CdtRefund.InputMask = "{double:11.2}";
			this.txtNyCt656CdtRefund.Location = new System.Drawing.Point(478, 110);
			this.txtNyCt656CdtRefund.Margin = new System.Windows.Forms.Padding(0);
			appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance104.FontData.Name = "Verdana";
			appearance104.FontData.SizeInPoints = 6.75F;
			appearance104.ForeColor = System.Drawing.Color.Black;
			appearance104.TextVAlignAsString = "Bottom";
			this.txtNyCt656CdtRefund.MaskLiteralsAppearance = appearance104;
			this.txtNyCt656CdtRefund.Name = "txtNyCt656CdtRefund";
			this.txtNyCt656CdtRefund.NonAutoSizeHeight = 0;
			this.txtNyCt656CdtRefund.Nullable = false;
			this.txtNyCt656CdtRefund.NullText = " 0.00";
			this.txtNyCt656CdtRefund.Padding = 0;
			this.txtNyCt656CdtRefund.PromptChar = ' ';
			this.txtNyCt656CdtRefund.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt656CdtRefund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtNyCt656CdtRefund.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt656CdtRefund.TabIndex = 5557046;
			this.txtNyCt656CdtRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNyCt656CdtRefund.Tag = "2301395";
			this.txtNyCt656CdtRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label8.Location = new System.Drawing.Point(7, 111);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(19, 14);
			this.label8.TabIndex = 5557049;
			this.label8.Text = "15";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label7.Location = new System.Drawing.Point(25, 110);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(441, 15);
			this.label7.TabIndex = 5557048;
			this.label7.Text = "Amount of credit to be refunded .............................................................................................";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label19.Location = new System.Drawing.Point(6, 386);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(585, 16);
			this.label19.TabIndex = 5557032;
			this.label19.Text = "Schedule B – Partnership information";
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
			dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle40.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle40;
			this.dgvNYSchB.ColumnHeadersHeight = 20;
			this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.ny656id});
			this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYSchB.EnableHeadersVisualStyles = false;
			this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYSchB.Location = new System.Drawing.Point(27, 414);
			this.dgvNYSchB.MultiSelect = false;
			this.dgvNYSchB.Name = "dgvNYSchB";
			this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle41.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle41.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle41;
			this.dgvNYSchB.RowHeadersVisible = false;
			this.dgvNYSchB.RowHeadersWidth = 10;
			this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle42.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle42.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle42.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle42.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle42;
			this.dgvNYSchB.RowTemplate.Height = 18;
			this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYSchB.Size = new System.Drawing.Size(464, 76);
			this.dgvNYSchB.TabIndex = 5557031;
			this.dgvNYSchB.TabStop = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(6, 335);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(585, 16);
			this.label1.TabIndex = 5557013;
			this.label1.Text = "Schedule A – Computation of credit";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label96
			// 
			this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label96.Location = new System.Drawing.Point(8, 24);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(16, 15);
			this.label96.TabIndex = 5557028;
			this.label96.Text = "A";
			this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNyCt656IndPartInd
			// 
			appearance105.FontData.BoldAsString = "False";
			this.rdoNyCt656IndPartInd.Appearance = appearance105;
			this.rdoNyCt656IndPartInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNyCt656IndPartInd.CheckedIndex = 0;
			valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdoNyCt656IndPartInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoNyCt656IndPartInd.ItemSpacingHorizontal = 5;
			this.rdoNyCt656IndPartInd.Location = new System.Drawing.Point(492, 26);
			this.rdoNyCt656IndPartInd.Name = "rdoNyCt656IndPartInd";
			this.rdoNyCt656IndPartInd.Size = new System.Drawing.Size(82, 15);
			this.rdoNyCt656IndPartInd.TabIndex = 0;
			this.rdoNyCt656IndPartInd.Tag = "FAQNYFRMIT639SPEC";
			this.rdoNyCt656IndPartInd.Text = "Yes";
			this.rdoNyCt656IndPartInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label97
			// 
			this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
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
			appearance106.BackColor = System.Drawing.Color.White;
			appearance106.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance106.BorderColor = System.Drawing.Color.Blue;
			appearance106.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTNY.Appearance = appearance106;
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
			dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.EIN.DefaultCellStyle = dataGridViewCellStyle43;
			this.EIN.FillWeight = 250F;
			this.EIN.HeaderText = "Partnership’s EIN";
			this.EIN.Name = "EIN";
			this.EIN.ReadOnly = true;
			this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.EIN.Width = 461;
			// 
			// ny656id
			// 
			this.ny656id.HeaderText = "ParInfo ID ";
			this.ny656id.Name = "ny656id";
			this.ny656id.Visible = false;
			// 
			// totcrd
			// 
			dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.totcrd.DefaultCellStyle = dataGridViewCellStyle44;
			this.totcrd.FillWeight = 250F;
			this.totcrd.HeaderText = "S.No";
			this.totcrd.Name = "totcrd";
			this.totcrd.ReadOnly = true;
			this.totcrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.totcrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.totcrd.Width = 615;
			// 
			// ny656mainid
			// 
			this.ny656mainid.HeaderText = "ny656mainid";
			this.ny656mainid.Name = "ny656mainid";
			this.ny656mainid.Visible = false;
			// 
			// SYRONOGenCT656
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxNYState);
			this.Margin = new System.Windows.Forms.Padding(2);
			this.Name = "SYRONOGenCT656";
			this.Size = new System.Drawing.Size(616, 1053);
			this.gbxNYState.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvNYCT656)).EndInit();
			this.gbxCT656.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt656FaciZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyCt656FaciState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt656FaciCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt656FaciAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt656CertNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyCt656CompYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyCt656CompDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyCt656CompMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt656NameFaci)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt656IndPartInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
