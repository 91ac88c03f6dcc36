namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT399PG3
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNyNysDepDed;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblNyDisMon;
        private System.Windows.Forms.Label lblNyFedDepDed;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblNyDisDescProp;
        private System.Windows.Forms.Label lblLastControl;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNysDepDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyFedDepDed;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDisYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDisDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyDisMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyDisDescProp;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.DataGridView dgvNYEni;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_dis_desc_prop;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_dis_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_fed_dep_ded;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColID;
        private System.Windows.Forms.GroupBox gbxState;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyDisProCrdtInd;
        private System.Windows.Forms.Label label1;	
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
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total New York State depreciation taken", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total federal depreciation deduction taken", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Have you filed New York State Form CT-247, Application for Exemption from Corporation Franchise Taxes by a Not-For-Profit Organization?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOGenCT399PG3));
			this.label2 = new System.Windows.Forms.Label();
			this.lblNyNysDepDed = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.lblNyDisMon = new System.Windows.Forms.Label();
			this.lblNyFedDepDed = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.lblSubHead = new System.Windows.Forms.Label();
			this.lblNyDisDescProp = new System.Windows.Forms.Label();
			this.lblLastControl = new System.Windows.Forms.Label();
			this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtNyNysDepDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtNyFedDepDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.cboNyDisYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboNyDisDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboNyDisMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtNyDisDescProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.rdoNyDisProCrdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.dgvNYEni = new System.Windows.Forms.DataGridView();
			this.ny_dis_desc_prop = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ny_dis_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ny_fed_dep_ded = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxState = new System.Windows.Forms.GroupBox();
			this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cboNyDisYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyDisDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyDisMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyDisDescProp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyDisProCrdtInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYEni)).BeginInit();
			this.gbxState.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
			this.SuspendLayout();
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(353, 113);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 5555926;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyNysDepDed
			// 
			this.lblNyNysDepDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyNysDepDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyNysDepDed.Location = new System.Drawing.Point(6, 113);
			this.lblNyNysDepDed.Name = "lblNyNysDepDed";
			this.lblNyNysDepDed.Size = new System.Drawing.Size(341, 15);
			this.lblNyNysDepDed.TabIndex = 5555925;
			this.lblNyNysDepDed.Text = "Total New York State depreciation taken...............................................";
			this.lblNyNysDepDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(353, 88);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 5555923;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyDisMon
			// 
			this.lblNyDisMon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyDisMon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyDisMon.Location = new System.Drawing.Point(6, 63);
			this.lblNyDisMon.Name = "lblNyDisMon";
			this.lblNyDisMon.Size = new System.Drawing.Size(341, 15);
			this.lblNyDisMon.TabIndex = 5555860;
			this.lblNyDisMon.Text = "Date placed in service............................................................................";
			this.lblNyDisMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyFedDepDed
			// 
			this.lblNyFedDepDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyFedDepDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyFedDepDed.Location = new System.Drawing.Point(6, 88);
			this.lblNyFedDepDed.Name = "lblNyFedDepDed";
			this.lblNyFedDepDed.Size = new System.Drawing.Size(341, 15);
			this.lblNyFedDepDed.TabIndex = 5555922;
			this.lblNyFedDepDed.Text = "Total federal depreciation deduction taken............................................";
			this.lblNyFedDepDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(12, 8);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 3106;
			this.lblMainHead.Text = "Part 2 -  Disposition adjustments";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label98
			// 
			this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label98.Location = new System.Drawing.Point(471, 64);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(10, 12);
			this.label98.TabIndex = 2;
			this.label98.Text = "/";
			this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label99
			// 
			this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label99.Location = new System.Drawing.Point(412, 64);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(10, 12);
			this.label99.TabIndex = 2;
			this.label99.Text = "/";
			this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHead
			// 
			this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSubHead.Location = new System.Drawing.Point(3, 15);
			this.lblSubHead.Name = "lblSubHead";
			this.lblSubHead.Size = new System.Drawing.Size(568, 16);
			this.lblSubHead.TabIndex = 3063;
			this.lblSubHead.Text = "Part 2 - Disposition adjustments Information";
			this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNyDisDescProp
			// 
			this.lblNyDisDescProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblNyDisDescProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNyDisDescProp.Location = new System.Drawing.Point(6, 37);
			this.lblNyDisDescProp.Name = "lblNyDisDescProp";
			this.lblNyDisDescProp.Size = new System.Drawing.Size(341, 15);
			this.lblNyDisDescProp.TabIndex = 3060;
			this.lblNyDisDescProp.Text = "Property..................................................................................................";
			this.lblNyDisDescProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblLastControl
			// 
			this.lblLastControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblLastControl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLastControl.Location = new System.Drawing.Point(188, 711);
			this.lblLastControl.Name = "lblLastControl";
			this.lblLastControl.Size = new System.Drawing.Size(129, 1);
			this.lblLastControl.TabIndex = 3108;
			this.lblLastControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmNYCCorp
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance5.BorderColor = System.Drawing.Color.Blue;
			appearance5.ForeColor = System.Drawing.Color.Blue;
			this.ttmNYCCorp.Appearance = appearance5;
			this.ttmNYCCorp.AutoPopDelay = 3000;
			this.ttmNYCCorp.ContainingControl = this;
			// 
			// txtNyNysDepDed
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextHAlignAsString = "Right";
			appearance8.TextVAlignAsString = "Bottom";
			this.txtNyNysDepDed.Appearance = appearance8;
			this.txtNyNysDepDed.AutoSize = false;
			this.txtNyNysDepDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance1.Image = SYRONOGenResource.scratchpad;
			editorButton1.Appearance = appearance1;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "NY CT399#Total New York State depreciation taken#ny_dispos_adj#ny_nys_dep_ded#1001";
			this.txtNyNysDepDed.ButtonsRight.Add(editorButton1);
			this.txtNyNysDepDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyNysDepDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyNysDepDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyNysDepDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyNysDepDed.InputMask = "{double:11.2}";
			this.txtNyNysDepDed.Location = new System.Drawing.Point(366, 113);
			this.txtNyNysDepDed.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtNyNysDepDed.MaskLiteralsAppearance = appearance9;
			this.txtNyNysDepDed.Name = "txtNyNysDepDed";
			this.txtNyNysDepDed.NonAutoSizeHeight = 0;
			this.txtNyNysDepDed.Nullable = false;
			this.txtNyNysDepDed.NullText = "0.00";
			this.txtNyNysDepDed.Padding = 0;
			this.txtNyNysDepDed.PromptChar = ' ';
			this.txtNyNysDepDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyNysDepDed.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtNyNysDepDed.Size = new System.Drawing.Size(106, 15);
			this.txtNyNysDepDed.TabIndex = 5;
			this.txtNyNysDepDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
			this.txtNyNysDepDed.Tag = "";
			ultraToolTipInfo1.ToolTipText = "Total New York State depreciation taken";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyNysDepDed, ultraToolTipInfo1);
			this.txtNyNysDepDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNyFedDepDed
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtNyFedDepDed.Appearance = appearance6;
			this.txtNyFedDepDed.AutoSize = false;
			this.txtNyFedDepDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = SYRONOGenResource.scratchpad;
			editorButton2.Appearance = appearance2;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "NY CT399#Total federal depreciation deduction taken#ny_dispos_adj#ny_fed_dep_ded#1001";
			this.txtNyFedDepDed.ButtonsRight.Add(editorButton2);
			this.txtNyFedDepDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyFedDepDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyFedDepDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtNyFedDepDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtNyFedDepDed.InputMask = "{double:11.2}";
			this.txtNyFedDepDed.Location = new System.Drawing.Point(366, 88);
			this.txtNyFedDepDed.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtNyFedDepDed.MaskLiteralsAppearance = appearance10;
			this.txtNyFedDepDed.Name = "txtNyFedDepDed";
			this.txtNyFedDepDed.NonAutoSizeHeight = 0;
			this.txtNyFedDepDed.Nullable = false;
			this.txtNyFedDepDed.NullText = "0.00";
			this.txtNyFedDepDed.Padding = 0;
			this.txtNyFedDepDed.PromptChar = ' ';
			this.txtNyFedDepDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtNyFedDepDed.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
			this.txtNyFedDepDed.Size = new System.Drawing.Size(106, 15);
			this.txtNyFedDepDed.TabIndex = 4;
			this.txtNyFedDepDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
			this.txtNyFedDepDed.Tag = "";
			ultraToolTipInfo2.ToolTipText = "Total federal depreciation deduction taken";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyFedDepDed, ultraToolTipInfo2);
			this.txtNyFedDepDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNyDisYear
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 8F;
			this.cboNyDisYear.Appearance = appearance14;
			this.cboNyDisYear.AutoSize = false;
			this.cboNyDisYear.BackColor = System.Drawing.Color.White;
			this.cboNyDisYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance7.ForeColor = System.Drawing.Color.Black;
			this.cboNyDisYear.ButtonAppearance = appearance7;
			this.cboNyDisYear.DisplayMember = "";
			this.cboNyDisYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNyDisYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNyDisYear.Location = new System.Drawing.Point(484, 61);
			this.cboNyDisYear.MaxDropDownItems = 5;
			this.cboNyDisYear.Name = "cboNyDisYear";
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNyDisYear.NullTextAppearance = appearance11;
			this.cboNyDisYear.Size = new System.Drawing.Size(65, 18);
			this.cboNyDisYear.TabIndex = 3;
			this.cboNyDisYear.Tag = "";
			ultraToolTipInfo3.ToolTipText = "Date placed in service";
			this.ttmNYCCorp.SetUltraToolTip(this.cboNyDisYear, ultraToolTipInfo3);
			this.cboNyDisYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNyDisDay
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 8F;
			this.cboNyDisDay.Appearance = appearance3;
			this.cboNyDisDay.AutoSize = false;
			this.cboNyDisDay.BackColor = System.Drawing.Color.White;
			this.cboNyDisDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance17.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboNyDisDay.ButtonAppearance = appearance17;
			this.cboNyDisDay.DisplayMember = "";
			this.cboNyDisDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNyDisDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNyDisDay.Location = new System.Drawing.Point(425, 61);
			this.cboNyDisDay.MaxDropDownItems = 5;
			this.cboNyDisDay.Name = "cboNyDisDay";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNyDisDay.NullTextAppearance = appearance13;
			this.cboNyDisDay.Size = new System.Drawing.Size(45, 18);
			this.cboNyDisDay.TabIndex = 2;
			this.cboNyDisDay.Tag = "";
			ultraToolTipInfo4.ToolTipText = "Date placed in service";
			this.ttmNYCCorp.SetUltraToolTip(this.cboNyDisDay, ultraToolTipInfo4);
			this.cboNyDisDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboNyDisMon
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8F;
			this.cboNyDisMon.Appearance = appearance4;
			this.cboNyDisMon.AutoSize = false;
			this.cboNyDisMon.BackColor = System.Drawing.Color.White;
			this.cboNyDisMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboNyDisMon.ButtonAppearance = appearance12;
			this.cboNyDisMon.DisplayMember = "";
			this.cboNyDisMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboNyDisMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboNyDisMon.Location = new System.Drawing.Point(366, 61);
			this.cboNyDisMon.MaxDropDownItems = 5;
			this.cboNyDisMon.Name = "cboNyDisMon";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboNyDisMon.NullTextAppearance = appearance16;
			this.cboNyDisMon.Size = new System.Drawing.Size(45, 18);
			this.cboNyDisMon.TabIndex = 1;
			this.cboNyDisMon.Tag = "";
			ultraToolTipInfo5.ToolTipText = "Date placed in service";
			this.ttmNYCCorp.SetUltraToolTip(this.cboNyDisMon, ultraToolTipInfo5);
			this.cboNyDisMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtNyDisDescProp
			// 
			appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlignAsString = "Bottom";
			this.txtNyDisDescProp.Appearance = appearance22;
			this.txtNyDisDescProp.AutoSize = false;
			this.txtNyDisDescProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtNyDisDescProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNyDisDescProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNyDisDescProp.Location = new System.Drawing.Point(366, 38);
			this.txtNyDisDescProp.MaxLength = 15;
			this.txtNyDisDescProp.Name = "txtNyDisDescProp";
			this.txtNyDisDescProp.Size = new System.Drawing.Size(200, 15);
			this.txtNyDisDescProp.TabIndex = 0;
			ultraToolTipInfo6.ToolTipText = "Property";
			this.ttmNYCCorp.SetUltraToolTip(this.txtNyDisDescProp, ultraToolTipInfo6);
			this.txtNyDisDescProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// rdoNyDisProCrdtInd
			// 
			appearance20.FontData.BoldAsString = "False";
			this.rdoNyDisProCrdtInd.Appearance = appearance20;
			this.rdoNyDisProCrdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoNyDisProCrdtInd.CheckedIndex = 1;
			valueListItem14.DataValue = "1";
			valueListItem14.DisplayText = "Yes";
			valueListItem16.DataValue = "0";
			valueListItem16.DisplayText = "No";
			this.rdoNyDisProCrdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem16});
			this.rdoNyDisProCrdtInd.ItemSpacingHorizontal = 5;
			this.rdoNyDisProCrdtInd.Location = new System.Drawing.Point(525, 37);
			this.rdoNyDisProCrdtInd.Name = "rdoNyDisProCrdtInd";
			this.rdoNyDisProCrdtInd.Size = new System.Drawing.Size(84, 14);
			this.rdoNyDisProCrdtInd.TabIndex = 5556355;
			this.rdoNyDisProCrdtInd.Tag = "0501011";
			this.rdoNyDisProCrdtInd.Text = "No";
			ultraToolTipInfo7.ToolTipText = "Have you filed New York State Form CT-247, Application for Exemption from Corpora" +
    "tion Franchise Taxes by a Not-For-Profit Organization?";
			this.ttmNYCCorp.SetUltraToolTip(this.rdoNyDisProCrdtInd, ultraToolTipInfo7);
			this.rdoNyDisProCrdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// dgvNYEni
			// 
			this.dgvNYEni.AllowUserToAddRows = false;
			this.dgvNYEni.AllowUserToDeleteRows = false;
			this.dgvNYEni.AllowUserToResizeColumns = false;
			this.dgvNYEni.AllowUserToResizeRows = false;
			this.dgvNYEni.BackgroundColor = System.Drawing.Color.White;
			this.dgvNYEni.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvNYEni.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle30.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYEni.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
			this.dgvNYEni.ColumnHeadersHeight = 20;
			this.dgvNYEni.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvNYEni.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ny_dis_desc_prop,
            this.ny_dis_date,
            this.ny_fed_dep_ded,
            this.ColID});
			dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYEni.DefaultCellStyle = dataGridViewCellStyle33;
			this.dgvNYEni.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvNYEni.EnableHeadersVisualStyles = false;
			this.dgvNYEni.GridColor = System.Drawing.Color.LightGray;
			this.dgvNYEni.Location = new System.Drawing.Point(15, 70);
			this.dgvNYEni.MultiSelect = false;
			this.dgvNYEni.Name = "dgvNYEni";
			this.dgvNYEni.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle31.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle31.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNYEni.RowHeadersDefaultCellStyle = dataGridViewCellStyle31;
			this.dgvNYEni.RowHeadersVisible = false;
			this.dgvNYEni.RowHeadersWidth = 10;
			this.dgvNYEni.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle32.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle32.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle32.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle32.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvNYEni.RowsDefaultCellStyle = dataGridViewCellStyle32;
			this.dgvNYEni.RowTemplate.Height = 18;
			this.dgvNYEni.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNYEni.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvNYEni.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvNYEni.Size = new System.Drawing.Size(575, 114);
			this.dgvNYEni.TabIndex = 0;
			this.dgvNYEni.TabStop = false;
			// 
			// ny_dis_desc_prop
			// 
			dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.ny_dis_desc_prop.DefaultCellStyle = dataGridViewCellStyle34;
			this.ny_dis_desc_prop.HeaderText = "Property";
			this.ny_dis_desc_prop.Name = "ny_dis_desc_prop";
			this.ny_dis_desc_prop.ReadOnly = true;
			this.ny_dis_desc_prop.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.ny_dis_desc_prop.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.ny_dis_desc_prop.Width = 300;
			// 
			// ny_dis_date
			// 
			this.ny_dis_date.HeaderText = "Date";
			this.ny_dis_date.Name = "ny_dis_date";
			this.ny_dis_date.ReadOnly = true;
			this.ny_dis_date.Width = 125;
			// 
			// ny_fed_dep_ded
			// 
			dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.ny_fed_dep_ded.DefaultCellStyle = dataGridViewCellStyle35;
			this.ny_fed_dep_ded.HeaderText = "Federal Depreciation";
			this.ny_fed_dep_ded.Name = "ny_fed_dep_ded";
			this.ny_fed_dep_ded.ReadOnly = true;
			this.ny_fed_dep_ded.Width = 150;
			// 
			// ColID
			// 
			this.ColID.HeaderText = "ColID";
			this.ColID.Name = "ColID";
			this.ColID.Visible = false;
			// 
			// gbxState
			// 
			this.gbxState.Controls.Add(this.txtNyNysDepDed);
			this.gbxState.Controls.Add(this.label2);
			this.gbxState.Controls.Add(this.lblNyNysDepDed);
			this.gbxState.Controls.Add(this.txtNyFedDepDed);
			this.gbxState.Controls.Add(this.label19);
			this.gbxState.Controls.Add(this.lblNyFedDepDed);
			this.gbxState.Controls.Add(this.lblNyDisMon);
			this.gbxState.Controls.Add(this.label98);
			this.gbxState.Controls.Add(this.label99);
			this.gbxState.Controls.Add(this.cboNyDisYear);
			this.gbxState.Controls.Add(this.cboNyDisDay);
			this.gbxState.Controls.Add(this.cboNyDisMon);
			this.gbxState.Controls.Add(this.lblSubHead);
			this.gbxState.Controls.Add(this.txtNyDisDescProp);
			this.gbxState.Controls.Add(this.lblNyDisDescProp);
			this.gbxState.Location = new System.Drawing.Point(13, 232);
			this.gbxState.Name = "gbxState";
			this.gbxState.Size = new System.Drawing.Size(575, 191);
			this.gbxState.TabIndex = 5;
			this.gbxState.TabStop = false;
			// 
			// errproNYCCorp
			// 
			this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproNYCCorp.ContainerControl = this;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(13, 30);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(502, 28);
			this.label1.TabIndex = 5556356;
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SYRONOGenCT399PG3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.rdoNyDisProCrdtInd);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.lblLastControl);
			this.Controls.Add(this.dgvNYEni);
			this.Controls.Add(this.gbxState);
			this.Name = "SYRONOGenCT399PG3";
			this.Size = new System.Drawing.Size(620, 755);
			((System.ComponentModel.ISupportInitialize)(this.cboNyDisYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyDisDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboNyDisMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNyDisDescProp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoNyDisProCrdtInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvNYEni)).EndInit();
			this.gbxState.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion
    }
}
