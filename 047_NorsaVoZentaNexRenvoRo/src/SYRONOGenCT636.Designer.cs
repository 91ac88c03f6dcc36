using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT636
    {



        #region Form Designer generated code

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			this.gbxCT636 = new System.Windows.Forms.GroupBox();
			this.panelSchG = new System.Windows.Forms.Panel();
			this.txtNyCt636TaxCrdRef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label19 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.txtNyCt636MinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label28 = new System.Windows.Forms.Label();
			this.txtNyCt636TaxDueCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label27 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.txtNyCt636TaxCrdBef = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label30 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.dgvNYSchH = new System.Windows.Forms.DataGridView();
			this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.F636SchHId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label15 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.rdoNyCt636LiqLmtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label6 = new System.Windows.Forms.Label();
			this.rdoNyCt636WineLmtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label4 = new System.Windows.Forms.Label();
			this.rdoNyCt636CidLmtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label11 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblLivingQuaInd = new System.Windows.Forms.Label();
			this.txtNyCt636RgsSlaNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label13 = new System.Windows.Forms.Label();
			this.rdoNyCt636RgsDisInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label2 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.txtNyCt636RgsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.dgvNYSchBF = new System.Windows.Forms.DataGridView();
			this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.F636SchBId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label9 = new System.Windows.Forms.Label();
			this.rdoNyCt636BeerLmtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label1 = new System.Windows.Forms.Label();
			this.txtNyCt636EinRegDis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label14 = new System.Windows.Forms.Label();
			this.rdoNyCt636CdtParInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label17 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
			this.lblWarning = new System.Windows.Forms.Label();
			this.lblFormOverrideMsg = new System.Windows.Forms.Label();
			this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
			this.label12 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.gbxCT636.SuspendLayout();
			this.panelSchG.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchH)).BeginInit();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636LiqLmtInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636WineLmtInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636CidLmtInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt636RgsSlaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636RgsDisInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt636RgsName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchBF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636BeerLmtInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636CdtParInd)).BeginInit();
			this.gbxFormOverrideMsg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxCT636
			// 
			this.gbxCT636.Controls.Add(this.panelSchG);
			this.gbxCT636.Controls.Add(this.panel2);
			this.gbxCT636.Controls.Add(this.panel1);
			this.gbxCT636.Controls.Add(this.rdoNyCt636CdtParInd);
			this.gbxCT636.Controls.Add(this.label17);
			this.gbxCT636.Controls.Add(this.lblMainHead);
			this.gbxCT636.Location = new System.Drawing.Point(1, -2);
			this.gbxCT636.Name = "gbxCT636";
			this.gbxCT636.Size = new System.Drawing.Size(602, 736);
			this.gbxCT636.TabIndex = 0;
			this.gbxCT636.TabStop = false;
			// 
			// panelSchG
			// 
			this.panelSchG.Controls.Add(this.txtNyCt636TaxCrdRef);
			this.panelSchG.Controls.Add(this.label19);
			this.panelSchG.Controls.Add(this.label7);
			this.panelSchG.Controls.Add(this.label25);
			this.panelSchG.Controls.Add(this.label10);
			this.panelSchG.Controls.Add(this.label24);
			this.panelSchG.Controls.Add(this.label16);
			this.panelSchG.Controls.Add(this.label23);
			this.panelSchG.Controls.Add(this.txtNyCt636MinTax);
			this.panelSchG.Controls.Add(this.label28);
			this.panelSchG.Controls.Add(this.txtNyCt636TaxDueCrd);
			this.panelSchG.Controls.Add(this.label27);
			this.panelSchG.Controls.Add(this.label29);
			this.panelSchG.Controls.Add(this.txtNyCt636TaxCrdBef);
			this.panelSchG.Controls.Add(this.label30);
			this.panelSchG.Controls.Add(this.label26);
			this.panelSchG.Controls.Add(this.label31);
			this.panelSchG.Location = new System.Drawing.Point(0, 420);
			this.panelSchG.Name = "panelSchG";
			this.panelSchG.Size = new System.Drawing.Size(600, 123);
			this.panelSchG.TabIndex = 2;
			// 
			// txtNyCt636TaxCrdRef
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtNyCt636TaxCrdRef.Appearance = appearance1;
			this.txtNyCt636TaxCrdRef.AutoSize = false;
			this.txtNyCt636TaxCrdRef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt636TaxCrdRef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636TaxCrdRef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636TaxCrdRef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636TaxCrdRef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtNyCt636TaxCrdRef.InputMask = "{double:11.2}";
			this.txtNyCt636TaxCrdRef.Location = new System.Drawing.Point(482, 101);
			this.txtNyCt636TaxCrdRef.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlignAsString = "Bottom";
			this.txtNyCt636TaxCrdRef.MaskLiteralsAppearance = appearance2;
			this.txtNyCt636TaxCrdRef.Name = "txtNyCt636TaxCrdRef";
			this.txtNyCt636TaxCrdRef.NonAutoSizeHeight = 0;
			this.txtNyCt636TaxCrdRef.Nullable = false;
			this.txtNyCt636TaxCrdRef.NullText = " 0.00";
			this.txtNyCt636TaxCrdRef.Padding = 0;
			this.txtNyCt636TaxCrdRef.PromptChar = ' ';
			this.txtNyCt636TaxCrdRef.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNyCt636TaxCrdRef.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNyCt636TaxCrdRef.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt636TaxCrdRef.TabIndex = 3;
			this.txtNyCt636TaxCrdRef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
			this.txtNyCt636TaxCrdRef.Tag = "";
			this.txtNyCt636TaxCrdRef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label19.Location = new System.Drawing.Point(4, 4);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(591, 16);
			this.label19.TabIndex = 5556939;
			this.label19.Text = "Schedule G - Computation of credit used, refunded, or credited as an overpayment " +
    "to the next tax year";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label7.Location = new System.Drawing.Point(468, 101);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 3;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(25, 26);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(445, 15);
			this.label25.TabIndex = 5556968;
			this.label25.Text = "Tax due before credits .............................................................................................................";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label10.Location = new System.Drawing.Point(5, 101);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(19, 14);
			this.label10.TabIndex = 5556983;
			this.label10.Text = "43";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label24.Location = new System.Drawing.Point(5, 27);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(19, 14);
			this.label24.TabIndex = 5556969;
			this.label24.Text = "36";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(25, 101);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(445, 15);
			this.label16.TabIndex = 5556982;
			this.label16.Text = "Tax credit to be refunded .........................................................................................................";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label23.Location = new System.Drawing.Point(468, 26);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(10, 14);
			this.label23.TabIndex = 0;
			this.label23.Text = "$";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt636MinTax
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextHAlignAsString = "Right";
			appearance3.TextVAlignAsString = "Bottom";
			this.txtNyCt636MinTax.Appearance = appearance3;
			this.txtNyCt636MinTax.AutoSize = false;
			this.txtNyCt636MinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance4.Image = SYRONOGenResource.ow;
			editorButton1.Appearance = appearance4;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Tag = "NY CT636#Minimum tax#ny_ct636#ny_ct636_min_tax#1001";
			this.txtNyCt636MinTax.ButtonsRight.Add(editorButton1);
			this.txtNyCt636MinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636MinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636MinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636MinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtNyCt636MinTax.InputMask = "{double:-11.2}";
			this.txtNyCt636MinTax.Location = new System.Drawing.Point(482, 76);
			this.txtNyCt636MinTax.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtNyCt636MinTax.MaskLiteralsAppearance = appearance5;
			this.txtNyCt636MinTax.Name = "txtNyCt636MinTax";
			this.txtNyCt636MinTax.NonAutoSizeHeight = 0;
			this.txtNyCt636MinTax.Nullable = false;
			this.txtNyCt636MinTax.NullText = " 0.00";
			this.txtNyCt636MinTax.Padding = 0;
			this.txtNyCt636MinTax.PromptChar = ' ';
			this.txtNyCt636MinTax.ReadOnly = true;
			this.txtNyCt636MinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt636MinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNyCt636MinTax.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt636MinTax.TabIndex = 2;
			this.txtNyCt636MinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
			this.txtNyCt636MinTax.Tag = "";
			this.txtNyCt636MinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(25, 51);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(445, 15);
			this.label28.TabIndex = 5556972;
			this.label28.Text = "Tax credits claimed before this credit .......................................................................................";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt636TaxDueCrd
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtNyCt636TaxDueCrd.Appearance = appearance6;
			this.txtNyCt636TaxDueCrd.AutoSize = false;
			this.txtNyCt636TaxDueCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
			appearance7.Image = SYRONOGenResource.ow;
			editorButton2.Appearance = appearance7;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton2.Tag = "NY CT636#Tax due before credits#ny_ct636#ny_ct636_tax_due_crd#1001";
			this.txtNyCt636TaxDueCrd.ButtonsRight.Add(editorButton2);
			this.txtNyCt636TaxDueCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636TaxDueCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636TaxDueCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636TaxDueCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtNyCt636TaxDueCrd.InputMask = "{double:-11.2}";
			this.txtNyCt636TaxDueCrd.Location = new System.Drawing.Point(482, 27);
			this.txtNyCt636TaxDueCrd.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtNyCt636TaxDueCrd.MaskLiteralsAppearance = appearance8;
			this.txtNyCt636TaxDueCrd.Name = "txtNyCt636TaxDueCrd";
			this.txtNyCt636TaxDueCrd.NonAutoSizeHeight = 0;
			this.txtNyCt636TaxDueCrd.Nullable = false;
			this.txtNyCt636TaxDueCrd.NullText = " 0.00";
			this.txtNyCt636TaxDueCrd.Padding = 0;
			this.txtNyCt636TaxDueCrd.PromptChar = ' ';
			this.txtNyCt636TaxDueCrd.ReadOnly = true;
			this.txtNyCt636TaxDueCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt636TaxDueCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNyCt636TaxDueCrd.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt636TaxDueCrd.TabIndex = 0;
			this.txtNyCt636TaxDueCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
			this.txtNyCt636TaxDueCrd.Tag = "";
			this.txtNyCt636TaxDueCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label27.Location = new System.Drawing.Point(5, 51);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(19, 14);
			this.label27.TabIndex = 5556973;
			this.label27.Text = "37";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label29.Location = new System.Drawing.Point(468, 76);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(10, 14);
			this.label29.TabIndex = 2;
			this.label29.Text = "$";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt636TaxCrdBef
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtNyCt636TaxCrdBef.Appearance = appearance9;
			this.txtNyCt636TaxCrdBef.AutoSize = false;
			this.txtNyCt636TaxCrdBef.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.Image = SYRONOGenResource.scratchpad;
			editorButton3.Appearance = appearance10;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "NY CT636#Tax credits claimed before this credit#ny_ct636#ny_ct636_tax_crd_bef#1001";
			this.txtNyCt636TaxCrdBef.ButtonsRight.Add(editorButton3);
			this.txtNyCt636TaxCrdBef.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636TaxCrdBef.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636TaxCrdBef.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636TaxCrdBef.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtNyCt636TaxCrdBef.InputMask = "{double:11.2}";
			this.txtNyCt636TaxCrdBef.Location = new System.Drawing.Point(482, 51);
			this.txtNyCt636TaxCrdBef.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtNyCt636TaxCrdBef.MaskLiteralsAppearance = appearance11;
			this.txtNyCt636TaxCrdBef.Name = "txtNyCt636TaxCrdBef";
			this.txtNyCt636TaxCrdBef.NonAutoSizeHeight = 0;
			this.txtNyCt636TaxCrdBef.Nullable = false;
			this.txtNyCt636TaxCrdBef.NullText = " 0.00";
			this.txtNyCt636TaxCrdBef.Padding = 0;
			this.txtNyCt636TaxCrdBef.PromptChar = ' ';
			this.txtNyCt636TaxCrdBef.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyCt636TaxCrdBef.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNyCt636TaxCrdBef.Size = new System.Drawing.Size(106, 15);
			this.txtNyCt636TaxCrdBef.TabIndex = 1;
			this.txtNyCt636TaxCrdBef.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
			this.txtNyCt636TaxCrdBef.Tag = "2301395";
			this.txtNyCt636TaxCrdBef.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label30.Location = new System.Drawing.Point(5, 76);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(19, 14);
			this.label30.TabIndex = 5556977;
			this.label30.Text = "39";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label26.Location = new System.Drawing.Point(468, 51);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 14);
			this.label26.TabIndex = 1;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label31.Location = new System.Drawing.Point(25, 76);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(445, 15);
			this.label31.TabIndex = 5556976;
			this.label31.Text = "Minimum tax .............................................................................................................................";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.dgvNYSchH);
			this.panel2.Controls.Add(this.label15);
			this.panel2.Location = new System.Drawing.Point(0, 543);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(600, 103);
			this.panel2.TabIndex = 3;
			// 
			// dgvNYSchH
			// 
			this.dgvNYSchH.AllowUserToAddRows = false;
			this.dgvNYSchH.AllowUserToDeleteRows = false;
			this.dgvNYSchH.AllowUserToResizeColumns = false;
			this.dgvNYSchH.AllowUserToResizeRows = false;
			this.dgvNYSchH.BackgroundColor = System.Drawing.Color.White;
			this.dgvNYSchH.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvNYSchH.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvNYSchH.ColumnHeadersHeight = 20;
			this.dgvNYSchH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYSchH.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.EIN,
            this.F636SchHId});
			this.dgvNYSchH.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYSchH.EnableHeadersVisualStyles = false;
			this.dgvNYSchH.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYSchH.Location = new System.Drawing.Point(28, 23);
			this.dgvNYSchH.MultiSelect = false;
			this.dgvNYSchH.Name = "dgvNYSchH";
			this.dgvNYSchH.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchH.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvNYSchH.RowHeadersVisible = false;
			this.dgvNYSchH.RowHeadersWidth = 10;
			this.dgvNYSchH.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvNYSchH.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvNYSchH.RowTemplate.Height = 18;
			this.dgvNYSchH.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYSchH.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYSchH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYSchH.Size = new System.Drawing.Size(470, 76);
			this.dgvNYSchH.TabIndex = 11;
			this.dgvNYSchH.TabStop = false;
			// 
			// EntityName
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.EntityName.DefaultCellStyle = dataGridViewCellStyle4;
			this.EntityName.FillWeight = 250F;
			this.EntityName.HeaderText = "Name of Partnership";
			this.EntityName.Name = "EntityName";
			this.EntityName.ReadOnly = true;
			this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.EntityName.Width = 330;
			// 
			// EIN
			// 
			this.EIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.EIN.DefaultCellStyle = dataGridViewCellStyle5;
			this.EIN.FillWeight = 125F;
			this.EIN.HeaderText = "Partnership\'s EIN";
			this.EIN.Name = "EIN";
			this.EIN.ReadOnly = true;
			this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// F636SchHId
			// 
			this.F636SchHId.HeaderText = "F636SchHId";
			this.F636SchHId.Name = "F636SchHId";
			this.F636SchHId.Visible = false;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label15.Location = new System.Drawing.Point(3, 3);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(592, 14);
			this.label15.TabIndex = 10;
			this.label15.Text = "Schedule H - Partnership information";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label18);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.rdoNyCt636LiqLmtInd);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.rdoNyCt636WineLmtInd);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.rdoNyCt636CidLmtInd);
			this.panel1.Controls.Add(this.label11);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.lblLivingQuaInd);
			this.panel1.Controls.Add(this.txtNyCt636RgsSlaNo);
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.rdoNyCt636RgsDisInd);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.label50);
			this.panel1.Controls.Add(this.txtNyCt636RgsName);
			this.panel1.Controls.Add(this.dgvNYSchBF);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.rdoNyCt636BeerLmtInd);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.label12);
			this.panel1.Controls.Add(this.txtNyCt636EinRegDis);
			this.panel1.Controls.Add(this.label14);
			this.panel1.Location = new System.Drawing.Point(0, 63);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(600, 357);
			this.panel1.TabIndex = 1;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(25, 127);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(274, 15);
			this.label5.TabIndex = 44;
			this.label5.Text = "For the tax year, did you produce in New York State";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(25, 214);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(475, 15);
			this.label8.TabIndex = 43;
			this.label8.Text = "800,000 gallons or less of liquor? .......................................................................................................";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNyCt636LiqLmtInd
			// 
			appearance12.FontData.BoldAsString = "False";
			this.rdoNyCt636LiqLmtInd.Appearance = appearance12;
			this.rdoNyCt636LiqLmtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNyCt636LiqLmtInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdoNyCt636LiqLmtInd.Items.Add(valueListItem1);
			this.rdoNyCt636LiqLmtInd.Items.Add(valueListItem2);
			this.rdoNyCt636LiqLmtInd.ItemSpacingHorizontal = 5;
			this.rdoNyCt636LiqLmtInd.Location = new System.Drawing.Point(506, 214);
			this.rdoNyCt636LiqLmtInd.Name = "rdoNyCt636LiqLmtInd";
			this.rdoNyCt636LiqLmtInd.Size = new System.Drawing.Size(82, 15);
			this.rdoNyCt636LiqLmtInd.TabIndex = 7;
			this.rdoNyCt636LiqLmtInd.Tag = "0501011";
			this.rdoNyCt636LiqLmtInd.Text = "No";
			this.rdoNyCt636LiqLmtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(25, 192);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(475, 15);
			this.label6.TabIndex = 40;
			this.label6.Text = "20 million gallons or less of wine? .......................................................................................................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNyCt636WineLmtInd
			// 
			appearance13.FontData.BoldAsString = "False";
			this.rdoNyCt636WineLmtInd.Appearance = appearance13;
			this.rdoNyCt636WineLmtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNyCt636WineLmtInd.CheckedIndex = 1;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = "Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = "No";
			this.rdoNyCt636WineLmtInd.Items.Add(valueListItem3);
			this.rdoNyCt636WineLmtInd.Items.Add(valueListItem4);
			this.rdoNyCt636WineLmtInd.ItemSpacingHorizontal = 5;
			this.rdoNyCt636WineLmtInd.Location = new System.Drawing.Point(506, 192);
			this.rdoNyCt636WineLmtInd.Name = "rdoNyCt636WineLmtInd";
			this.rdoNyCt636WineLmtInd.Size = new System.Drawing.Size(82, 15);
			this.rdoNyCt636WineLmtInd.TabIndex = 6;
			this.rdoNyCt636WineLmtInd.Tag = "0501011";
			this.rdoNyCt636WineLmtInd.Text = "No";
			this.rdoNyCt636WineLmtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(25, 170);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(475, 15);
			this.label4.TabIndex = 37;
			this.label4.Text = "60 million gallons or less of cider? .......................................................................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNyCt636CidLmtInd
			// 
			appearance14.FontData.BoldAsString = "False";
			this.rdoNyCt636CidLmtInd.Appearance = appearance14;
			this.rdoNyCt636CidLmtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNyCt636CidLmtInd.CheckedIndex = 1;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = "Yes";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = "No";
			this.rdoNyCt636CidLmtInd.Items.Add(valueListItem5);
			this.rdoNyCt636CidLmtInd.Items.Add(valueListItem6);
			this.rdoNyCt636CidLmtInd.ItemSpacingHorizontal = 5;
			this.rdoNyCt636CidLmtInd.Location = new System.Drawing.Point(506, 170);
			this.rdoNyCt636CidLmtInd.Name = "rdoNyCt636CidLmtInd";
			this.rdoNyCt636CidLmtInd.Size = new System.Drawing.Size(82, 15);
			this.rdoNyCt636CidLmtInd.TabIndex = 5;
			this.rdoNyCt636CidLmtInd.Tag = "0501011";
			this.rdoNyCt636CidLmtInd.Text = "No";
			this.rdoNyCt636CidLmtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label11.Location = new System.Drawing.Point(5, 4);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(589, 14);
			this.label11.TabIndex = 8;
			this.label11.Text = "Schedule A - Eligibility";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(25, 107);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(423, 15);
			this.label3.TabIndex = 34;
			this.label3.Text = "SLA license number of registered distributor ......................................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLivingQuaInd
			// 
			this.lblLivingQuaInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLivingQuaInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLivingQuaInd.Location = new System.Drawing.Point(25, 25);
			this.lblLivingQuaInd.Name = "lblLivingQuaInd";
			this.lblLivingQuaInd.Size = new System.Drawing.Size(473, 15);
			this.lblLivingQuaInd.TabIndex = 3;
			this.lblLivingQuaInd.Text = "Are you registered as a distributor under Tax Law Article 18 (Taxes on Alcoholic Beverages)? .........";
			this.lblLivingQuaInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt636RgsSlaNo
			// 
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtNyCt636RgsSlaNo.Appearance = appearance15;
			this.txtNyCt636RgsSlaNo.AutoSize = false;
			this.txtNyCt636RgsSlaNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt636RgsSlaNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNyCt636RgsSlaNo.Enabled = false;
			this.txtNyCt636RgsSlaNo.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtNyCt636RgsSlaNo.Location = new System.Drawing.Point(454, 107);
			this.txtNyCt636RgsSlaNo.MaxLength = 7;
			this.txtNyCt636RgsSlaNo.Name = "txtNyCt636RgsSlaNo";
			this.txtNyCt636RgsSlaNo.Size = new System.Drawing.Size(134, 15);
			this.txtNyCt636RgsSlaNo.TabIndex = 3;
			this.txtNyCt636RgsSlaNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(4, 254);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(590, 14);
			this.label13.TabIndex = 26;
			this.label13.Text = "Schedules B through F - Computation of credit";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNyCt636RgsDisInd
			// 
			appearance16.FontData.BoldAsString = "False";
			this.rdoNyCt636RgsDisInd.Appearance = appearance16;
			this.rdoNyCt636RgsDisInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNyCt636RgsDisInd.CheckedIndex = 1;
			valueListItem7.DataValue = "1";
			valueListItem7.DisplayText = "Yes";
			valueListItem8.DataValue = "0";
			valueListItem8.DisplayText = "No";
			this.rdoNyCt636RgsDisInd.Items.Add(valueListItem7);
			this.rdoNyCt636RgsDisInd.Items.Add(valueListItem8);
			this.rdoNyCt636RgsDisInd.ItemSpacingHorizontal = 5;
			this.rdoNyCt636RgsDisInd.Location = new System.Drawing.Point(506, 25);
			this.rdoNyCt636RgsDisInd.Name = "rdoNyCt636RgsDisInd";
			this.rdoNyCt636RgsDisInd.Size = new System.Drawing.Size(82, 15);
			this.rdoNyCt636RgsDisInd.TabIndex = 0;
			this.rdoNyCt636RgsDisInd.Tag = "0501011";
			this.rdoNyCt636RgsDisInd.Text = "No";
			this.rdoNyCt636RgsDisInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(25, 62);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(423, 15);
			this.label2.TabIndex = 32;
			this.label2.Text = "Name of registered distributor ............................................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label50.Location = new System.Drawing.Point(7, 25);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(19, 14);
			this.label50.TabIndex = 2;
			this.label50.Text = "B";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt636RgsName
			// 
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtNyCt636RgsName.Appearance = appearance17;
			this.txtNyCt636RgsName.AutoSize = false;
			this.txtNyCt636RgsName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt636RgsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNyCt636RgsName.Enabled = false;
			this.txtNyCt636RgsName.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtNyCt636RgsName.Location = new System.Drawing.Point(454, 62);
			this.txtNyCt636RgsName.MaxLength = 35;
			this.txtNyCt636RgsName.Name = "txtNyCt636RgsName";
			this.txtNyCt636RgsName.Size = new System.Drawing.Size(134, 15);
			this.txtNyCt636RgsName.TabIndex = 1;
			this.txtNyCt636RgsName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// dgvNYSchBF
			// 
			this.dgvNYSchBF.AllowUserToAddRows = false;
			this.dgvNYSchBF.AllowUserToDeleteRows = false;
			this.dgvNYSchBF.AllowUserToResizeColumns = false;
			this.dgvNYSchBF.AllowUserToResizeRows = false;
			this.dgvNYSchBF.BackgroundColor = System.Drawing.Color.White;
			this.dgvNYSchBF.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvNYSchBF.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchBF.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgvNYSchBF.ColumnHeadersHeight = 20;
			this.dgvNYSchBF.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYSchBF.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Address,
            this.Amount,
            this.F636SchBId});
			this.dgvNYSchBF.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYSchBF.EnableHeadersVisualStyles = false;
			this.dgvNYSchBF.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYSchBF.Location = new System.Drawing.Point(28, 275);
			this.dgvNYSchBF.MultiSelect = false;
			this.dgvNYSchBF.Name = "dgvNYSchBF";
			this.dgvNYSchBF.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYSchBF.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvNYSchBF.RowHeadersVisible = false;
			this.dgvNYSchBF.RowHeadersWidth = 10;
			this.dgvNYSchBF.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvNYSchBF.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvNYSchBF.RowTemplate.Height = 18;
			this.dgvNYSchBF.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYSchBF.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYSchBF.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYSchBF.Size = new System.Drawing.Size(470, 76);
			this.dgvNYSchBF.TabIndex = 9;
			this.dgvNYSchBF.TabStop = false;
			// 
			// Address
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Address.DefaultCellStyle = dataGridViewCellStyle9;
			this.Address.FillWeight = 200F;
			this.Address.HeaderText = "Production facility’s physical address";
			this.Address.Name = "Address";
			this.Address.ReadOnly = true;
			this.Address.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Address.Width = 280;
			// 
			// Amount
			// 
			this.Amount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.Amount.DefaultCellStyle = dataGridViewCellStyle10;
			this.Amount.HeaderText = "Total gallons";
			this.Amount.Name = "Amount";
			this.Amount.ReadOnly = true;
			this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// F636SchBId
			// 
			this.F636SchBId.FillWeight = 5F;
			this.F636SchBId.HeaderText = "F636SchBId";
			this.F636SchBId.Name = "F636SchBId";
			this.F636SchBId.Visible = false;
			this.F636SchBId.Width = 5;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(25, 148);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(475, 15);
			this.label9.TabIndex = 6;
			this.label9.Text = "60 million gallons or less of beer? .......................................................................................................";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNyCt636BeerLmtInd
			// 
			appearance18.FontData.BoldAsString = "False";
			this.rdoNyCt636BeerLmtInd.Appearance = appearance18;
			this.rdoNyCt636BeerLmtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNyCt636BeerLmtInd.CheckedIndex = 1;
			valueListItem9.DataValue = "1";
			valueListItem9.DisplayText = "Yes";
			valueListItem10.DataValue = "0";
			valueListItem10.DisplayText = "No";
			this.rdoNyCt636BeerLmtInd.Items.Add(valueListItem9);
			this.rdoNyCt636BeerLmtInd.Items.Add(valueListItem10);
			this.rdoNyCt636BeerLmtInd.ItemSpacingHorizontal = 5;
			this.rdoNyCt636BeerLmtInd.Location = new System.Drawing.Point(506, 148);
			this.rdoNyCt636BeerLmtInd.Name = "rdoNyCt636BeerLmtInd";
			this.rdoNyCt636BeerLmtInd.Size = new System.Drawing.Size(82, 15);
			this.rdoNyCt636BeerLmtInd.TabIndex = 4;
			this.rdoNyCt636BeerLmtInd.Tag = "0501011";
			this.rdoNyCt636BeerLmtInd.Text = "No";
			this.rdoNyCt636BeerLmtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(7, 127);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(19, 14);
			this.label1.TabIndex = 5;
			this.label1.Text = "C";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtNyCt636EinRegDis
			// 
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtNyCt636EinRegDis.Appearance = appearance19;
			this.txtNyCt636EinRegDis.AutoSize = false;
			this.txtNyCt636EinRegDis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyCt636EinRegDis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636EinRegDis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636EinRegDis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
			this.txtNyCt636EinRegDis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtNyCt636EinRegDis.Enabled = false;
			this.txtNyCt636EinRegDis.InputMask = "nnnnnnnnn";
			this.txtNyCt636EinRegDis.Location = new System.Drawing.Point(454, 84);
			this.txtNyCt636EinRegDis.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtNyCt636EinRegDis.MaskLiteralsAppearance = appearance20;
			this.txtNyCt636EinRegDis.Name = "txtNyCt636EinRegDis";
			this.txtNyCt636EinRegDis.NonAutoSizeHeight = 0;
			this.txtNyCt636EinRegDis.NullText = " ";
			this.txtNyCt636EinRegDis.Padding = 0;
			this.txtNyCt636EinRegDis.PromptChar = ' ';
			this.txtNyCt636EinRegDis.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtNyCt636EinRegDis.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtNyCt636EinRegDis.Size = new System.Drawing.Size(134, 15);
			this.txtNyCt636EinRegDis.TabIndex = 2;
			this.txtNyCt636EinRegDis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
			this.txtNyCt636EinRegDis.Tag = "2301396";
			this.txtNyCt636EinRegDis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(25, 84);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(423, 15);
			this.label14.TabIndex = 27;
			this.label14.Text = "EIN of registered distributor ...............................................................................................";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNyCt636CdtParInd
			// 
			appearance21.FontData.BoldAsString = "False";
			this.rdoNyCt636CdtParInd.Appearance = appearance21;
			this.rdoNyCt636CdtParInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNyCt636CdtParInd.CheckedIndex = 1;
			valueListItem11.DataValue = "1";
			valueListItem11.DisplayText = "Yes";
			valueListItem12.DataValue = "0";
			valueListItem12.DisplayText = "No";
			this.rdoNyCt636CdtParInd.Items.Add(valueListItem11);
			this.rdoNyCt636CdtParInd.Items.Add(valueListItem12);
			this.rdoNyCt636CdtParInd.ItemSpacingHorizontal = 5;
			this.rdoNyCt636CdtParInd.Location = new System.Drawing.Point(508, 36);
			this.rdoNyCt636CdtParInd.Name = "rdoNyCt636CdtParInd";
			this.rdoNyCt636CdtParInd.Size = new System.Drawing.Size(82, 15);
			this.rdoNyCt636CdtParInd.TabIndex = 0;
			this.rdoNyCt636CdtParInd.Tag = "0501011";
			this.rdoNyCt636CdtParInd.Text = "No";
			this.rdoNyCt636CdtParInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(25, 32);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(475, 28);
			this.label17.TabIndex = 39;
			this.label17.Text = "As a registered distributor, did you purchase alcoholic beverages that were produ" +
    "ced: in New York State, not by a New York licensed, authorized, or qualified pr" +
    "oducer?";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(591, 16);
			this.lblMainHead.TabIndex = 37;
			this.lblMainHead.Text = "Alcoholic Beverage Production Credit                                                                                                       Form CT-636";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxFormOverrideMsg
			// 
			this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
			this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
			this.gbxFormOverrideMsg.Location = new System.Drawing.Point(1, 733);
			this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
			this.gbxFormOverrideMsg.Size = new System.Drawing.Size(601, 101);
			this.gbxFormOverrideMsg.TabIndex = 5557018;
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
			this.lblWarning.Size = new System.Drawing.Size(526, 42);
			this.lblWarning.TabIndex = 0;
			this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
			// 
			// lblFormOverrideMsg
			// 
			this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
			this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
			this.lblFormOverrideMsg.Size = new System.Drawing.Size(592, 14);
			this.lblFormOverrideMsg.TabIndex = 1172;
			this.lblFormOverrideMsg.Text = "Form Override Message";
			this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.Red;
			this.label12.Location = new System.Drawing.Point(25, 43);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(482, 15);
			this.label12.TabIndex = 25;
			this.label12.Text = "Note: If you answered No to question B, Stop. You do not qualify for this credit f" +
    "or this tax year.";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.Red;
			this.label18.Location = new System.Drawing.Point(25, 233);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(482, 15);
			this.label18.TabIndex = 45;
			this.label18.Text = "Note: If you answered No to all questions, you do not qualify for this credit for " +
    "this tax year.";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SYRONOGenCT636
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxFormOverrideMsg);
			this.Controls.Add(this.gbxCT636);
			this.Name = "SYRONOGenCT636";
			this.Size = new System.Drawing.Size(606, 921);
			this.gbxCT636.ResumeLayout(false);
			this.panelSchG.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchH)).EndInit();
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636LiqLmtInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636WineLmtInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636CidLmtInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt636RgsSlaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636RgsDisInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyCt636RgsName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYSchBF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636BeerLmtInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyCt636CdtParInd)).EndInit();
			this.gbxFormOverrideMsg.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
    }

}
